using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace DebugTerminal.Exps
{
    /// <summary>
    /// Casts a value to a type named by a C# keyword, by a type's name, or by the end of its full
    /// name.
    /// </summary>
    internal static class CastExp
    {
        private static readonly Dictionary<String, Type> Keywords = new Dictionary<String, Type>
        {
            { "bool", typeof(bool) }, { "byte", typeof(byte) }, { "sbyte", typeof(sbyte) }, { "char", typeof(char) },
            { "decimal", typeof(decimal) }, { "double", typeof(double) }, { "float", typeof(float) }, { "int", typeof(int) },
            { "uint", typeof(uint) }, { "long", typeof(long) }, { "ulong", typeof(ulong) }, { "short", typeof(short) },
            { "ushort", typeof(ushort) }, { "object", typeof(object) }, { "string", typeof(string) }
        };

        public static XdtObject Parse(XdtObject root, String typeName, XdtObject value)
        {
            return new XdtObject(Convert(value.Value, FindType(root, typeName)));
        }

        /// <summary>
        /// The type named, looked up in the root object's assembly first, then in the other loaded
        /// assemblies.
        /// </summary>
        internal static Type FindType(XdtObject root, String name)
        {
            Type found;
            if (Keywords.TryGetValue(name, out found))
                return found;
            List<Assembly> assemblies = new List<Assembly>(AppDomain.CurrentDomain.GetAssemblies());
            if (root != null && root.Value != null)
                assemblies.Insert(0, root.Value.GetType().Assembly);
            foreach (Assembly assembly in assemblies)
            {
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = e.Types;
                }
                foreach (Type type in types)
                    if (type != null && (type.Name == name || type.FullName == name || type.FullName.EndsWith("." + name)))
                        return type;
            }
            throw new XdtLogicException("Unknown type: " + name);
        }

        /// <summary>
        /// Whether Convert takes value to type.
        /// </summary>
        internal static bool Fits(Object value, Type type)
        {
            return value == null ? !type.IsValueType : type.IsInstanceOfType(value) || (IsNumber(value.GetType()) && IsNumber(type));
        }

        /// <summary>
        /// Keeps a value of the type; converts a number to another number as a C# cast does,
        /// truncating a real number to an integer.
        /// </summary>
        internal static Object Convert(Object value, Type type)
        {
            if (!Fits(value, type))
                throw new XdtLogicException("Cannot cast " + (value == null ? "null" : value.GetType().ToString()) + " to " + type);
            if (value == null || type.IsInstanceOfType(value))
                return value;
            try
            {
                if (Type.GetTypeCode(type) <= TypeCode.UInt64)
                {
                    if (value is decimal)
                        value = decimal.Truncate((decimal)value);
                    else if (value is float || value is double)
                        value = Math.Truncate(System.Convert.ToDouble(value));
                }
                return System.Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
            }
            catch (Exception e)
            {
                throw new XdtLogicException(e.Message);
            }
        }

        private static bool IsNumber(Type type)
        {
            TypeCode code = Type.GetTypeCode(type);
            return !type.IsEnum && code >= TypeCode.Char && code <= TypeCode.Decimal;
        }
    }
}
