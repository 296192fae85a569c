using System;

namespace DebugTerminal.Exps
{
    /// <summary>
    /// One value of a statement. A value read from a field, property or element remembers where
    /// it came from, so that it can be written back there.
    /// </summary>
    public class XdtObject
    {
        public XdtObject(Object value)
        {
            Value = value;
        }

        public Object Value { get; set; }

        /// <summary>
        /// The ref or out modifier the value was passed with, when it is a method argument.
        /// </summary>
        public CallArgMod CallMod { get; set; }

        // The object holding the member Name (and, when Index is not null, its element at Index)
        // this value was read from; null for a value computed by the statement.
        internal XdtObject Parent;
        internal String Name;
        internal XdtObject Index;

        public static XdtObject operator -(XdtObject value)
        {
            return ArithExp.Negate(value);
        }
    }
}
