using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace DebugTerminal.Exps
{
    /// <summary>
    /// Calls the method whose parameters take the arguments, and writes the ref and out arguments,
    /// and a struct the call changed, back to where they were read from.
    /// </summary>
    internal static class MethodExp
    {
        public static XdtObject Parse(XdtObject parent, String name, List<XdtObject> args)
        {
            if (parent == null || parent.Value == null)
                throw new XdtLogicException("Cannot call '" + name + "' on null");
            if (args == null)
                args = new List<XdtObject>();
            MethodInfo method = null;
            int fewest = int.MaxValue;
            foreach (MethodInfo candidate in parent.Value.GetType().GetMethods(IdentifierExp.Members | BindingFlags.FlattenHierarchy))
            {
                int conversions = candidate.Name != name || candidate.ContainsGenericParameters ? -1 : Conversions(candidate.GetParameters(), args);
                if (conversions >= 0 && conversions < fewest)
                {
                    method = candidate;
                    fewest = conversions;
                }
            }
            if (method == null)
                throw new XdtLogicException("No method '" + name + "' of " + parent.Value.GetType() + " takes these arguments");
            ParameterInfo[] parameters = method.GetParameters();
            Object[] values = new Object[args.Count];
            for (int i = 0; i < values.Length; i++)
                values[i] = CastExp.Convert(args[i].Value, ValueType(parameters[i]));
            // The object called on, as it was: a struct is a boxed copy, which the call may change.
            Object before = RuntimeHelpers.GetObjectValue(parent.Value);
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
            if (parent.Parent != null && !Equals(before, parent.Value))
                AssignExp.Store(parent.Parent, parent.Name, parent.Index, parent.Value);
            return new XdtObject(result);
        }

        // Count, types, and a ref or out parameter for each REF or OUT argument, or -1. Else the conversions
        // the arguments need: 1 to be held as a base type, 2 for a number converted to another number type.
        private static int Conversions(ParameterInfo[] parameters, List<XdtObject> args)
        {
            if (parameters.Length != args.Count)
                return -1;
            int conversions = 0;
            for (int i = 0; i < parameters.Length; i++)
            {
                CallArgMod mod = !parameters[i].ParameterType.IsByRef ? CallArgMod.NONE : parameters[i].IsOut ? CallArgMod.OUT : CallArgMod.REF;
                Object value = args[i].Value;
                Type type = ValueType(parameters[i]);
                if (mod != args[i].CallMod || !CastExp.Fits(value, type))
                    return -1;
                conversions += value == null || value.GetType() == type ? 0 : type.IsInstanceOfType(value) ? 1 : 2;
            }
            return conversions;
        }

        private static Type ValueType(ParameterInfo parameter)
        {
            Type type = parameter.ParameterType;
            return type.IsByRef ? type.GetElementType() : type;
        }
    }
}
