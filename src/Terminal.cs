using System;
using Antlr.Runtime;
using DebugTerminal.AntlrParser;
using DebugTerminal.Exps;

namespace DebugTerminal
{
    /// <summary>
    /// The debug terminal: evaluates each statement typed into it against the game's objects.
    /// </summary>
    public static class Terminal
    {
        /// <summary>
        /// Wraps the object the game hands in; every identifier chain of a statement starts here.
        /// </summary>
        public static XdtObject RootDebugInstance { get; set; }

        /// <summary>
        /// Evaluates one statement, ending in ';', and returns its value. A statement that cannot
        /// be evaluated throws XdtLogicException; one that cannot be parsed, the lexer's or the
        /// parser's own exception, before any part of it is evaluated.
        /// </summary>
        public static Object Evaluate(String statement)
        {
            // A first pass matches the statement as a syntactic predicate does, running none of its
            // actions, so a statement that cannot be parsed changes nothing.
            CommonTokenStream tokens = new CommonTokenStream(new xdtLexer(new ANTLRStringStream(statement)));
            xdtParser parser = new xdtParser(tokens) { BacktrackingLevel = 1 };
            parser.exp();
            if (parser.Failed)
                throw new RecognitionException(tokens);
            tokens.Reset();
            parser = new xdtParser(tokens);
            XdtObject result = parser.exp();
            return result == null ? null : result.Value;
        }
    }
}
