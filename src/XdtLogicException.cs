using System;

namespace DebugTerminal
{
    // Made this cause, for some reason, I was using an underlying C# except instead of
    // the layered one I created...
    #region XdtLogicException
    class XdtLogicException : Exception
    {
        #region XdtLogicException()
        /// <summary>
        /// The constructor takes only a message and passes it to Exception unchanged, so there is
        /// no inner exception to chain.
        /// </summary>
        public XdtLogicException(String msg)
            : base(msg)
        {

        }
        #endregion
    }
    #endregion
}
