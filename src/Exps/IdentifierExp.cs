/*
 * Looks up a name on a value's runtime type and then on each of its base types, and reads the
 * first field or parameterless property it finds. MethodExp uses the same binding flags, and the
 * returned value keeps its Parent and Name so that a ref argument or an assignment can write to it
 * again.
 */
using System;
using System.Reflection;

namespace DebugTerminal.Exps
{
    /// <summary>
    /// Reads a field or property, public or not, instance or static, of an object or its bases.
    /// </summary>
    internal static class IdentifierExp
    {
        /// <summary>
        /// Static is included so that a static member is found through an instance, the same way as
        /// an instance member.
        /// </summary>
        internal const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        public static XdtObject Parse(XdtObject parent, String name)
        {
            MemberInfo member = FindMember(parent, name);
            FieldInfo field = member as FieldInfo;
            object value = field != null ? field.GetValue(parent.Value) : ((PropertyInfo)member).GetValue(parent.Value, null);
            return new XdtObject(value) { Parent = parent, Name = name };
        }

        internal static MemberInfo FindMember(XdtObject parent, String name)
        {
            if (parent == null || parent.Value == null)
                throw new XdtLogicException("Cannot read '" + name + "' of null");
            // DeclaredOnly on each type in turn finds private members of base classes, which a
            // single flattened lookup would miss. The most derived declaration wins, and within
            // one type a field wins over a property.
            for (Type type = parent.Value.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, Members | BindingFlags.DeclaredOnly);
                if (field != null)
                    return field;
                PropertyInfo property = type.GetProperty(name, Members | BindingFlags.DeclaredOnly);
                // Indexers are skipped: they need arguments that a plain name cannot give.
                if (property != null && property.GetIndexParameters().Length == 0)
                    return property;
            }
            throw new XdtLogicException("'" + name + "' is not a member of " + parent.Value.GetType());
        }
    }
}
