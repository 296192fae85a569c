using System;
using System.Collections.Generic;
using System.Reflection;

namespace DebugTerminal.Exps
{
    /// <summary>
    /// Calls the method whose parameters take the arguments, and writes the ref and out arguments
    /// back to where they were read from.
    /// </summary>
    internal static class MethodExp
    {
        public static XdtObject Parse(XdtObject parent, String name, List<XdtObject> args)
        {
            if (parent == null || parent.Value == null)
                throw new XdtLogicException("Cannot call '" + name + "' on null");
            if (args == null)
                args = new List<XdtObject>();
            foreach (MethodInfo method in parent.Value.GetType().GetMethods(IdentifierExp.Members | BindingFlags.FlattenHierarchy))
            {
                ParameterInfo[] parameters = method.GetParameters();
                if (method.Name != name || method.ContainsGenericParameters || !Takes(parameters, args))
                    continue;
                Object[] values = new Object[args.Count];
                for (int i = 0; i < values.Length; i++)
                    values[i] = CastExp.Convert(args[i].Value, ValueType(parameters[i]));
                Object result;
                try
                {
                    result = method.Invoke(parent.Value, values);
                }
                catch (TargetInvocationException e)
                {
                    throw new XdtLogicException(e.InnerException.Message);
                }
                for (int i = 0; i < values.Length; i++)
                    if (args[i].CallMod != CallArgMod.NONE && args[i].Name != null)
                        AssignExp.Store(args[i].Parent, args[i].Name, args[i].Index, values[i]);
                return new XdtObject(result);
            }
            throw new XdtLogicException("No method '" + name + "' of " + parent.Value.GetType() + " takes these arguments");
        }

        // Count, types, and a ref or out parameter for each REF or OUT argument.
        private static bool Takes(ParameterInfo[] parameters, List<XdtObject> args)
        {
            if (parameters.Length != args.Count)
                return false;
            for (int i = 0; i < parameters.Length; i++)
            {
                CallArgMod mod = !parameters[i].ParameterType.IsByRef ? CallArgMod.NONE : parameters[i].IsOut ? CallArgMod.OUT : CallArgMod.REF;
                if (mod != args[i].CallMod || !CastExp.Fits(args[i].Value, ValueType(parameters[i])))
                    return false;
            }
            return true;
        }

        private static Type ValueType(ParameterInfo parameter)
        {
            Type type = parameter.ParameterType;
            return type.IsByRef ? type.GetElementType() : type;
        }
    }
}
