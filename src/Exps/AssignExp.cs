using System;
using System.Collections.Generic;
using System.Reflection;

namespace DebugTerminal.Exps
{
    /// <summary>
    /// Stores a value in the field, property or element that the last part of a chain names.
    /// </summary>
    internal static class AssignExp
    {
        public static XdtObject Parse(List<XdtObject> envChain, List<String> envNames, List<XdtObject> envIndices, XdtObject value)
        {
            int last = envChain.Count - 1;
            return new XdtObject(Store(envChain[last], envNames[last], envIndices[last], value.Value));
        }

        /// <summary>
        /// Stores value, converted to the target's type, in the member name of holder's value, or
        /// in its element at index, and returns what was stored. A holder that is a struct is a
        /// boxed copy, so it is written back to where it was read from, up the chain.
        /// </summary>
        internal static Object Store(XdtObject holder, String name, XdtObject index, Object value)
        {
            if (index != null)
            {
                Object collection = IdentifierExp.Parse(holder, name).Value;
                value = ArrayExp.Access(collection, index,
                    (array, i) =>
                    {
                        Object converted = CastExp.Convert(value, array.GetType().GetElementType());
                        array.SetValue(converted, i);
                        return converted;
                    },
                    (indexer, i) =>
                    {
                        if (!indexer.CanWrite)
                            throw new XdtLogicException("The elements of '" + name + "' are read-only");
                        Object converted = CastExp.Convert(value, indexer.PropertyType);
                        indexer.SetValue(collection, converted, i);
                        return converted;
                    });
            }
            else
            {
                MemberInfo member = IdentifierExp.FindMember(holder, name);
                FieldInfo field = member as FieldInfo;
                PropertyInfo property = member as PropertyInfo;
                if (field != null ? field.IsInitOnly || field.IsLiteral : !property.CanWrite)
                    throw new XdtLogicException("'" + name + "' is read-only");
                value = CastExp.Convert(value, field != null ? field.FieldType : property.PropertyType);
                if (field != null)
                    field.SetValue(holder.Value, value);
                else
                    property.SetValue(holder.Value, value, null);
            }
            if (holder.Value.GetType().IsValueType && holder.Parent != null)
                Store(holder.Parent, holder.Name, holder.Index, holder.Value);
            return value;
        }
    }
}
