/*
 * Evaluates arithmetic on the values inside XdtObjects through dynamic, so the runtime types pick
 * the C# operator. Each result is wrapped in a new XdtObject, and any failure becomes an
 * XdtLogicException with the same message.
 */
using System;
using DebugTerminal.Enums;

namespace DebugTerminal.Exps
{
    /// <summary>
    /// Arithmetic on two values, with C#'s own operators, promotions and string concatenation.
    /// </summary>
    internal static class ArithExp
    {
        public static XdtObject Parse(XdtObject left, XdtObject right, ArithType type)
        {
            // For example, 5 + 1.5f gives the float 6.5, and "a" + 1 gives the string a1.
            dynamic x = left.Value, y = right.Value;
            return Apply(() =>
            {
                switch (type)
                {
                    case ArithType.ADD: return x + y;
                    case ArithType.SUB: return x - y;
                    case ArithType.MUL: return x * y;
                    case ArithType.DIV: return x / y;
                    case ArithType.MOD: return x % y;
                    // Any other type converts both sides to double, so 2 and 3 give the double 8.
                    default: return Math.Pow((double)Convert.ToDouble(x), (double)Convert.ToDouble(y));
                }
            });
        }

        public static XdtObject Negate(XdtObject value)
        {
            dynamic x = value.Value;
            return Apply(() => -x);
        }

        public static XdtObject Affirm(XdtObject value)
        {
            dynamic x = value.Value;
            return Apply(() => +x);
        }

        // An operand the operator cannot take, or an integer division by zero, is reported.
        private static XdtObject Apply(Func<object> operation)
        {
            try
            {
                return new XdtObject(operation());
            }
            catch (Exception e)
            {
                // Only the message is kept; the original exception and its stack trace are not
                // passed on.
                throw new XdtLogicException(e.Message);
            }
        }
    }
}
