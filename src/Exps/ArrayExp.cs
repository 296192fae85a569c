using System;
using System.Reflection;

namespace DebugTerminal.Exps
{
    /// <summary>
    /// Reads an element of an array, or of any object with an indexer taking the index (lists,
    /// dictionaries).
    /// </summary>
    internal static class ArrayExp
    {
        public static XdtObject Parse(XdtObject parent, String name, XdtObject index)
        {
            object collection = IdentifierExp.Parse(parent, name).Value;
            object value = Access(collection, index, (array, i) => array.GetValue(i), (indexer, i) => indexer.GetValue(collection, i));
            return new XdtObject(value) { Parent = parent, Name = name, Index = index };
        }

        /// <summary>
        /// Gets or sets through onArray with the index converted to int, or through onIndexer with
        /// the index converted to the indexer's parameter type.
        /// </summary>
        internal static object Access(object collection, XdtObject index, Func<Array, int, object> onArray, Func<PropertyInfo, object[], object> onIndexer)
        {
            if (collection == null)
                throw new XdtLogicException("Cannot index null");
            try
            {
                Array array = collection as Array;
                if (array != null)
                    return onArray(array, (int)CastExp.Convert(index.Value, typeof(int)));
                foreach (PropertyInfo indexer in collection.GetType().GetProperties())
                {
                    ParameterInfo[] parameters = indexer.GetIndexParameters();
                    if (parameters.Length == 1 && CastExp.Fits(index.Value, parameters[0].ParameterType))
                        return onIndexer(indexer, new object[] { CastExp.Convert(index.Value, parameters[0].ParameterType) });
                }
            }
            catch (TargetInvocationException e)
            {
                throw new XdtLogicException(e.InnerException.Message);
            }
            catch (IndexOutOfRangeException e)
            {
                throw new XdtLogicException(e.Message);
            }
            throw new XdtLogicException(collection.GetType() + " has no indexer taking " + index.Value);
        }
    }
}
