/*
 * Builds an object of a type found by CastExp.FindType. Unlike MethodExp, it passes the argument
 * values to Activator.CreateInstance without converting them, and lets that call pick the
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace DebugTerminal.Exps
{
    /// <summary>
    /// Creates an object with the constructor that takes the arguments.
    /// </summary>
    internal static class ObjectConstructionExp
    {
        public static XdtObject Parse(XdtObject root, String typeName, List<XdtObject> args)
        {
            Type type = CastExp.FindType(root, typeName);
            // No argument list means the parameterless constructor.
            Object[] values = args == null ? new Object[0] : args.ConvertAll(arg => arg.Value).ToArray();
            try
            {
                return new XdtObject(Activator.CreateInstance(type, values));
            }
            catch (MemberAccessException)
            {
                // MissingMethodException derives from MemberAccessException, so a constructor that
                // takes no such arguments lands here.
                throw new XdtLogicException("No constructor of " + type + " takes these arguments");
            }
            catch (TargetInvocationException e)
            {
                throw new XdtLogicException(e.InnerException.Message);
            }
        }
    }
}
