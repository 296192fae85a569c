/*
 * Cuts a statement into tokens for xdtParser, one per mTokens call. The first look-ahead character
 * picks identifier or keyword, number, quoted literal, or operator. Each path consumes its
 * characters and sets state.type to one of xdtParser's constants, so both sides agree on the
 * numbers. White space and comments also get state.channel set to Hidden. Input that no path
 * accepts throws NoViableAltException, and EmitErrorMessage throws too.
 */
using System;
using Antlr.Runtime;

namespace DebugTerminal.AntlrParser
{
    /// <summary>
    /// Splits a statement into the tokens of xdtParser. White space and comments go to the hidden
    /// channel; any other character the tokens cannot start stops the statement with an error.
    /// </summary>
    internal class xdtLexer : Lexer
    {
        public xdtLexer(ICharStream input)
            : base(input)
        {
        }

        /// <summary>
        /// As in xdtParser, an error is thrown rather than reported and skipped.
        /// </summary>
        public override void EmitErrorMessage(string msg)
        {
            throw new Exception(msg);
        }

        public override void mTokens()
        {
            // LA(1) only looks; each helper consumes what it accepts.
            int c = input.LA(1);
            if (IsIdentStart(c))
                Identifier();
            else if (IsDigit(c))
                Number();
            else if (c == '"' || c == '\'')
                Quoted(c);
            else
                state.type = Operator(c);
        }

        private void Identifier()
        {
            while (IsIdentStart(input.LA(1)) || IsDigit(input.LA(1)))
                input.Consume();
            // Text is everything consumed since the token began. Keywords match case-sensitively,
            // so True is an ID.
            switch (Text)
            {
                case "true":
                case "false": state.type = xdtParser.BOOL; break;
                case "null": state.type = xdtParser.NULL; break;
                case "ref": state.type = xdtParser.REF; break;
                case "out": state.type = xdtParser.OUT; break;
                // T__46 is the token the objCon rule starts with, as in new Point(1, 2).
                case "new": state.type = xdtParser.T__46; break;
                default: state.type = xdtParser.ID; break;
            }
        }

        // INT, FLT, EINT, EFLT, INTWITHSUFFIX, FLTWITHSUFFIX, or CH_INT: digits and a '.' that an
        // identifier follows, as in 5.ToString().
        private void Number()
        {
            Digits();
            int type = xdtParser.INT;
            // 5.ToString() gives CH_INT with the text 5. (the '.' is taken) so the member name
            // starts the next token; 5.5 instead reads on as FLT.
            if (input.LA(1) == '.' && IsIdentStart(input.LA(2)))
            {
                input.Consume();
                state.type = xdtParser.CH_INT;
                return;
            }
            if (input.LA(1) == '.' && IsDigit(input.LA(2)))
            {
                input.Consume();
                Digits();
                type = xdtParser.FLT;
            }
            int next = Char.ToLowerInvariant((char)input.LA(1));
            // sign is 1 when a '+' or '-' follows, so the exponent digit is sought one place
            // further: 1.5e-3 checks the 3, consumes e, '-' and 3, and gives EFLT. An e with no
            // digit, as in 1e, ends the number at 1.
            int sign = input.LA(2) == '+' || input.LA(2) == '-' ? 1 : 0;
            if (next == 'e' && IsDigit(input.LA(2 + sign)))
            {
                input.Consume();
                if (sign == 1)
                    input.Consume();
                Digits();
                type = type == xdtParser.INT ? xdtParser.EINT : xdtParser.EFLT;
            }
            else if (type == xdtParser.INT && (next == 'u' || next == 'l'))
            {
                input.Consume();
                int second = Char.ToLowerInvariant((char)input.LA(1));
                // Two different suffix letters, as in 10ul or 10LU, form one token; 10uu stops
                // after one u and the second u starts an identifier.
                if ((second == 'u' || second == 'l') && second != next)
                    input.Consume();
                type = xdtParser.INTWITHSUFFIX;
            }
            else if (next == 'f' || next == 'd' || next == 'm')
            {
                // An f, d or m ends the number as FLTWITHSUFFIX even after plain digits, so 2f is
                // FLTWITHSUFFIX; 1.5e3f stays EFLT and leaves the f for the next token.
                input.Consume();
                type = xdtParser.FLTWITHSUFFIX;
            }
            state.type = type;
        }

        // STR or CHAR, with the escapes \n \t \r \b \f \0 \\ \" \' and \uXXXX.
        private void Quoted(int quote)
        {
            input.Consume();
            int length = 0;
            // length counts characters after escapes, so '\n' counts 1. The loop stops only at the
            // same kind of quote it opened with, so "it's" is one STR.
            for (; input.LA(1) != quote; length++)
            {
                if (input.LA(1) == CharStreamConstants.EndOfFile || input.LA(1) == '\n')
                    throw new NoViableAltException("", 0, 0, input);
                if (input.LA(1) == '\\')
                {
                    input.Consume();
                    if (input.LA(1) == 'u')
                        for (int i = 0; i < 4; i++)
                        {
                            input.Consume();
                            if (!Uri.IsHexDigit((char)input.LA(1)))
                                throw new NoViableAltException("", 0, 0, input);
                        }
                    else if ("ntrbf0\\\"'".IndexOf((char)input.LA(1)) < 0)
                        throw new NoViableAltException("", 0, 0, input);
                }
                input.Consume();
            }
            // A CHAR must hold exactly one character, so '' and 'ab' fail.
            if (quote == '\'' && length != 1)
                throw new NoViableAltException("", 0, 0, input);
            input.Consume();
            state.type = quote == '"' ? xdtParser.STR : xdtParser.CHAR;
        }

        private int Operator(int c)
        {
            // The marker is for the token's first character and is used only by the rewind on
            // failure.
            int start = input.Mark();
            input.Consume();
            switch (c)
            {
                case ' ':
                case '\t':
                case '\r':
                case '\n':
                    state.channel = Hidden;
                    return xdtParser.WS;
                case '/':
                    if (input.LA(1) == '/' || input.LA(1) == '*')
                        return Comment();
                    return WithEquals(xdtParser.T__43, xdtParser.T__37);
                case '*':
                    if (input.LA(1) == '*')
                    {
                        // ** is checked before WithEquals, so **= becomes T__39 and ** becomes
                        // T__45 rather than two '*' tokens.
                        input.Consume();
                        return WithEquals(xdtParser.T__45, xdtParser.T__39);
                    }
                    return WithEquals(xdtParser.T__42, xdtParser.T__36);
                case '+': return WithEquals(xdtParser.T__40, xdtParser.T__32);
                case '-': return WithEquals(xdtParser.T__41, xdtParser.T__35);
                case '%': return WithEquals(xdtParser.T__44, xdtParser.T__38);
                case '=': return xdtParser.T__31;
                case '(': return xdtParser.T__33;
                case ')': return xdtParser.T__34;
                case '[': return xdtParser.T__47;
                case ']': return xdtParser.T__48;
                case ',': return xdtParser.T__49;
                case ';': return xdtParser.SEMI;
                case '.': return xdtParser.DOT;
                case '#':
                    // A '#' needs at least one ASCII letter: #abc is TERMCONST, and a bare '#'
                    // falls to the error.
                    if (!IsLetter(input.LA(1)))
                        break;
                    while (IsLetter(input.LA(1)))
                        input.Consume();
                    return xdtParser.TERMCONST;
            }
            // The error names the character the token could not start with.
            input.Rewind(start);
            throw new NoViableAltException("", 0, 0, input);
        }

        // After the '/': a line comment to the end of the line, or a block comment to its "*/".
        private int Comment()
        {
            bool line = input.LA(1) == '/';
            input.Consume();
            // A line comment stops before its newline, which then lexes as WS; a block comment
            // runs to the next '*' followed by '/'.
            while (line ? input.LA(1) != '\n' && input.LA(1) != CharStreamConstants.EndOfFile : !(input.LA(1) == '*' && input.LA(2) == '/'))
            {
                // Only a block comment can meet end of input inside the loop, and an unclosed one
                // fails.
                if (input.LA(1) == CharStreamConstants.EndOfFile)
                    throw new NoViableAltException("", 0, 0, input);
                input.Consume();
            }
            if (!line)
            {
                // These two consume the closing * and /.
                input.Consume();
                input.Consume();
            }
            state.channel = Hidden;
            return xdtParser.COMMENT;
        }

        private int WithEquals(int plain, int withEquals)
        {
            // One character of look-ahead, so += gives T__32 and a lone + gives T__40.
            if (input.LA(1) != '=')
                return plain;
            input.Consume();
            return withEquals;
        }

        private void Digits()
        {
            while (IsDigit(input.LA(1)))
                input.Consume();
        }

        private static bool IsDigit(int c)
        {
            return c >= '0' && c <= '9';
        }

        private static bool IsLetter(int c)
        {
            // This is ASCII only, so letters such as é start no token.
            return (c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z');
        }

        private static bool IsIdentStart(int c)
        {
            return IsLetter(c) || c == '_';
        }
    }
}
