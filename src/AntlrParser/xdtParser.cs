/*
 * Parses a debug-terminal command from a token stream and evaluates it as it goes, returning an
 * XdtObject instead of building a tree. exp accepts one statement ending in a semicolon and end of
 * input. subExp sends it to assign or to the expression chain nonAssign → addExp → multExp →
 * powExp → unaryExp → unaryExpPart, where each level gets its operands from the next, so tighter
 * operators bind first. Each sub-rule call is bracketed by PushFollow and state._fsp--, and each
 * step returns early when state.failed is set; outside backtracking, mismatches throw because the
 * recovery overrides below rethrow. Values are computed only when state.backtracking is zero, so
 * the trial parses that assign runs produce no results, and powExp keeps a stack of operand lists
 * so nested exponent chains stay separate.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

namespace  DebugTerminal.AntlrParser 
{

using System;

using Antlr.Runtime;
using System.Collections.Generic;
using DebugTerminal;
using DebugTerminal.Exps;
using DebugTerminal.Enums;


internal partial class xdtParser : Parser
{
    /// <summary>
    /// Hands the runtime the tokenNames table, which it uses when it names tokens in messages.
    /// </summary>
    public override string[] TokenNames {
		get { return tokenNames; }
    }

    public override string GrammarFileName {
		get { return "C:\\Users\\devuser\\Documents\\Visual Studio 2008\\Projects\\XNA\\XNA Debug Terminal\\Source\\XNADebugTerminal\\AntlrParser\\xdt.g"; }
    }


    /// <summary>
    /// Any message the runtime would print becomes a thrown Exception carrying that text, so a bad
    /// command stops the parse instead of being reported and skipped.
    /// </summary>
    public override void EmitErrorMessage(string msg) {
        throw new Exception(msg);
    }


    /// <summary>
    /// Replaces the runtime's single-token insertion or deletion repair: a wrong token always
    /// throws MismatchedTokenException with the expected type, so parsing never continues past a
    /// guessed token.
    /// </summary>
    protected override object RecoverFromMismatchedToken(IIntStream input, int ttype, BitSet follow)
    {
    	throw new MismatchedTokenException(ttype, input);
    }

    /// <summary>
    /// Rethrows the exception already built for a token outside an expected set instead of
    /// attempting recovery.
    /// </summary>
    public override object RecoverFromMismatchedSet(IIntStream input, RecognitionException e, BitSet follow)
    {
    	throw e;
    }

    /// <summary>
    /// Top rule: one full statement that must end in SEMI, with nothing after it. Without a SEMI,
    /// or with more after it, the match fails and no value is returned.
    /// </summary>
    public XdtObject exp() // throws RecognitionException [1]
    {   
        // c is the value handed back; it stays null when a step fails during backtracking, because
        // actions are skipped then.
        XdtObject  c = null;

        XdtObject  e = null;


        try 
    	{
            // Xdt.g:64:2: (e= subExp SEMI )
            // Xdt.g:65:3: e= subExp SEMI
            {
            	// PushFollow records which tokens may follow subExp, and the state._fsp-- after
            	// the call pops that entry; every sub-rule call in this class keeps this pairing,
            	// and dropping either half would unbalance the follow stack.
            	PushFollow(FOLLOW_subExp_in_exp115);
            	e = subExp();
            	state._fsp--;
            	// state.failed is only set during a trial parse under backtracking; returning at
            	// once unwinds without consuming more input.
            	if (state.failed) return c;
            	Match(input,SEMI,FOLLOW_SEMI_in_exp117); if (state.failed) return c;
            	// Matching EOF rejects anything after the semicolon, so 'x = 1; y' fails here
            	// instead of ignoring y.
            	Match(input,EOF,null); if (state.failed) return c;
            	// The result is kept only outside backtracking, so a speculative run through this
            	// rule returns null.
            	if ( state.backtracking == 0 )
            	{
            	   c = e; 
            	}

            }

        }

               finally 
    	{
        }
        return c;
    }


    /// <summary>
    /// Chooses between an assignment and a plain expression and returns the chosen rule's value
    /// unchanged.
    /// </summary>
    public XdtObject subExp() // throws RecognitionException [1]
    {   
        XdtObject  c = null;

        XdtObject  e = null;

        XdtObject  s = null;


        try 
    	{
            // Xdt.g:68:2: (e= assign | s= nonAssign )
            int alt1 = 2;
            // dfa1 makes the choice from lookahead before any token is consumed: 1 sends the input
            // to assign, 2 to nonAssign.
            alt1 = dfa1.Predict(input);
            switch (alt1) 
            {
                case 1 :
                    // Xdt.g:69:3: e= assign
                    {
                    	PushFollow(FOLLOW_assign_in_subExp135);
                    	e = assign();
                    	state._fsp--;
                    	if (state.failed) return c;
                    	if ( state.backtracking == 0 )
                    	{
                       	c = e; 
                    	}

                    }
                    break;
                case 2 :
                    // Xdt.g:70:5: s= nonAssign
                    {
                    	PushFollow(FOLLOW_nonAssign_in_subExp143);
                    	s = nonAssign();
                    	state._fsp--;
                    	if (state.failed) return c;
                    	if ( state.backtracking == 0 )
                    	{
                       	c = s; 
                    	}

                    }
                    break;

            }
        }

               finally 
    	{
        }
        return c;
    }


    /// <summary>
    /// Handles '=' and the compound forms '+=', '-=', '*=', '/=', '%=' and '**='. Each compound
    /// form takes the target's current value, combines it with the right side, optionally casts to
    /// a type written in parentheses, then casts to the target's runtime type. The result is passed
    /// to AssignExp.Parse together with the target's envChain, envNames and envIndices.
    /// </summary>
    public XdtObject assign() // throws RecognitionException [1]
    {   
        XdtObject  c = null;

        // identChainList returns a record whose value holds the target's current value and whose
        // envChain, envNames and envIndices are passed through to AssignExp.Parse.
        xdtParser.identChainList_return e = default(xdtParser.identChainList_return);

        XdtObject  s = null;

        XdtObject  x = null;

        // Each y-style variable receives the optional parenthesised cast type and stays null when
        // no cast is written, which is what the later null checks test.
        xdtParser.typeExp_return y = default(xdtParser.typeExp_return);

        XdtObject  a_s = null;

        xdtParser.typeExp_return a_y = default(xdtParser.typeExp_return);

        XdtObject  b_s = null;

        xdtParser.typeExp_return b_y = default(xdtParser.typeExp_return);

        XdtObject  c_s = null;

        xdtParser.typeExp_return c_y = default(xdtParser.typeExp_return);

        XdtObject  d_s = null;

        xdtParser.typeExp_return d_y = default(xdtParser.typeExp_return);

        XdtObject  e_s = null;

        xdtParser.typeExp_return e_y = default(xdtParser.typeExp_return);


        try 
    	{
            // Xdt.g:79:2: (e= identChainList '=' s= subExp |e= identChainList '+=' ( '(' y= typeExp ')' )? x= subExp |a_e= identChainList '-=' ( '(' a_y= typeExp ')' )? a_s= subExp |b_e= identChainList '*=' ( '(' b_y= typeExp ')' )? b_s= subExp |c_e= identChainList '/=' ( '(' c_y= typeExp ')' )? c_s= subExp |d_e= identChainList '%=' ( '(' d_y= typeExp ')' )? d_s= subExp |e_e= identChainList '**=' ( '(' e_y= typeExp ')' )? e_s= subExp )
            int alt10 = 8;
            // Every form of assignment starts with an identifier, so any other first token rules
            // out the whole rule.
            int LA10_1 = input.LA(1);

            if ( (LA10_1 == ID) )
            {
                int LA10_2 = input.LA(2);

                // The synpred methods trial-parse alternatives 1 to 6 ('=' through '%=') in that
                // order, with backtracking on, and the first one that succeeds decides alt10.
                if ( (synpred2_xdt()) )
                {
                    alt10 = 1;
                }
                else if ( (synpred4_xdt()) )
                {
                    alt10 = 2;
                }
                else if ( (synpred6_xdt()) )
                {
                    alt10 = 3;
                }
                else if ( (synpred8_xdt()) )
                {
                    alt10 = 4;
                }
                else if ( (synpred10_xdt()) )
                {
                    alt10 = 5;
                }
                else if ( (synpred12_xdt()) )
                {
                    alt10 = 6;
                }
                else
                {
                    // When no trial succeeds, '**=' is chosen without its own test, so input that
                    // fits none of the forms fails inside alternative 7 at the Match for '**='.
                    alt10 = 7;
                }
            }
            else 
            {
                // During backtracking, a start other than an identifier only sets the failed flag
                // so the enclosing trial can try something else; otherwise NoViableAltException is
                // thrown.
                if ( state.backtracking > 0 ) {state.failed = true; return c;}
                NoViableAltException nvae_d10s0 =
                    new NoViableAltException("", 8, 0, input);

                throw nvae_d10s0;
            }
            switch (alt10) 
            {
                case 1 :
                    // Xdt.g:80:3: e= identChainList '=' s= subExp
                    {
                    	PushFollow(FOLLOW_identChainList_in_assign162);
                    	e = identChainList();
                    	state._fsp--;
                    	if (state.failed) return c;
                    	Match(input,T__31,FOLLOW_31_in_assign164); if (state.failed) return c;
                    	PushFollow(FOLLOW_subExp_in_assign166);
                    	s = subExp();
                    	state._fsp--;
                    	if (state.failed) return c;
                    	if ( state.backtracking == 0 )
                    	{
                       	 // Plain '=' passes the right side straight to AssignExp.Parse with no
                       	 // arithmetic and no conversion to the target's type.
                       	 c = Exps.AssignExp.Parse(e != null ? e.envChain : null, e != null ? e.envNames : null, e != null ? e.envIndices : null, s); 
                    	}

                    }
                    break;
                case 2 :
                    // Xdt.g:81:5: e= identChainList '+=' ( '(' y= typeExp ')' )? x= subExp
                    {
                    	PushFollow(FOLLOW_identChainList_in_assign175);
                    	e = identChainList();
                    	state._fsp--;
                    	if (state.failed) return c;
                    	Match(input,T__32,FOLLOW_32_in_assign177); if (state.failed) return c;
                    	// Xdt.g:82:3: ( '(' y= typeExp ')' )?
                    	int alt2 = 2;
                    	// dfa2 predicts whether a '(' after '+=' opens a cast type or is part of
                    	// the right-hand expression.
                    	alt2 = dfa2.Predict(input);
                    	switch (alt2) 
                    	{
                    	    case 1 :
                    	        // Xdt.g:82:5: '(' y= typeExp ')'
                    	        {
                    	        	// T__33 is '(' and T__34 is ')', the brackets around the
                    	        	// optional cast type.
                    	        	Match(input,T__33,FOLLOW_33_in_assign180); if (state.failed) return c;
                    	        	PushFollow(FOLLOW_typeExp_in_assign182);
                    	        	y = typeExp();
                    	        	state._fsp--;
                    	        	if (state.failed) return c;
                    	        	Match(input,T__34,FOLLOW_34_in_assign184); if (state.failed) return c;

                    	        }
                    	        break;

                    	}

                    	PushFollow(FOLLOW_subExp_in_assign188);
                    	x = subExp();
                    	state._fsp--;
                    	if (state.failed) return c;
                    	if ( state.backtracking == 0 )
                    	{
                       	 
                          	// The target's current value is the left operand: 'x += 3' with x = 5
                          	// computes ArithExp of 5 and 3 with ArithType.ADD before anything is
                          	// assigned.
                          	XdtObject temp = ArithExp.Parse(e != null ? e.value : null, x, ArithType.ADD);
                          	// The written cast is applied only when typeExp produced a value, and
                          	// its type name is taken as the source text from y.Start to y.Stop
                          	// rather than from that value.
                          	if ((y != null ? y.value : null) != null)
                          	{	
                              	temp = CastExp.Parse(null, y != null ? input.ToString((IToken)y.Start,(IToken)y.Stop) : null, temp);
                          	}
                          	// Converts the result back to the target's runtime type so the
                          	// assignment stores the same type the target had. A target holding null
                          	// keeps the result's own type.
                          	string fullTypeName = ((e != null ? e.value : null).Value ?? temp.Value).GetType().ToString();
                          	// IndexOf finds the first dot and Substring keeps what follows it, so
                          	// 'System.Int32' becomes 'Int32'. A name without a dot gives -1, so
                          	// Substring(0, Length) keeps the whole name, and a name with several
                          	// dots loses only its first segment.
                          	int i = fullTypeName.IndexOf('.');
                          	string typeString = fullTypeName.Substring(i + 1, fullTypeName.Length - i - 1);
                          	// This cast runs after any written cast, so the last conversion is
                          	// always to the target's type, or to the result's own type when the
                          	// target holds null.
                          	temp = CastExp.Parse(null, typeString, temp);
                          	// AssignExp.Parse receives the converted result, not the right side by
                          	// itself.
                          	c = Exps.AssignExp.Parse(e != null ? e.envChain : null, e != null ? e.envNames : null, e != null ? e.envIndices : null, temp);
                    	}

                    }
                    break;
                case 3 :
                    // Xdt.g:90:5: e= identChainList '-=' ( '(' a_y= typeExp ')' )? a_s= subExp
                    {
                    	PushFollow(FOLLOW_identChainList_in_assign200);
                    	e = identChainList();
                    	state._fsp--;
                    	if (state.failed) return c;
                    	Match(input,T__35,FOLLOW_35_in_assign202); if (state.failed) return c;
                    	// Xdt.g:91:3: ( '(' a_y= typeExp ')' )?
                    	int alt3 = 2;
                    	// dfa3 makes the same cast-or-operand choice for '(' after '-=' that dfa2
                    	// makes for '+='.
                    	alt3 = dfa3.Predict(input);
                    	switch (alt3) 
                    	{
                    	    case 1 :
                    	        // Xdt.g:91:5: '(' a_y= typeExp ')'
                    	        {
                    	        	Match(input,T__33,FOLLOW_33_in_assign205); if (state.failed) return c;
                    	        	PushFollow(FOLLOW_typeExp_in_assign207);
                    	        	a_y = typeExp();
                    	        	state._fsp--;
                    	        	if (state.failed) return c;
                    	        	Match(input,T__34,FOLLOW_34_in_assign209); if (state.failed) return c;

                    	        }
                    	        break;

                    	}

                    	PushFollow(FOLLOW_subExp_in_assign213);
                    	a_s = subExp();
                    	state._fsp--;
                    	if (state.failed) return c;
                    	if ( state.backtracking == 0 )
                    	{
                       	 
                          	// Same sequence as '+=' with ArithType.SUB. The target is on the left,
                          	// so 'x -= 2' with x = 10 gives 10 - 2 = 8.
                          	XdtObject temp = ArithExp.Parse(e != null ? e.value : null, a_s, ArithType.SUB);
                          	if ((a_y != null ? a_y.value : null) != null)
                          	{	
                              	temp = CastExp.Parse(null, a_y != null ? input.ToString((IToken)a_y.Start,(IToken)a_y.Stop) : null, temp);
                          	}
                          	// The stored type comes from the target's current value, or from the
                          	// result when the target is null. If both are null, GetType is called
                          	// on null and a NullReferenceException is thrown.
                          	string fullTypeName = ((e != null ? e.value : null).Value ?? temp.Value).GetType().ToString();
                          	int i = fullTypeName.IndexOf('.');
                          	string typeString = fullTypeName.Substring(i + 1, fullTypeName.Length - i - 1);
                          	temp = CastExp.Parse(null, typeString, temp);
                          	c = Exps.AssignExp.Parse(e != null ? e.envChain : null, e != null ? e.envNames : null, e != null ? e.envIndices : null, temp);
                    	}

                    }
                    break;
                case 4 :
                    // Xdt.g:99:5: e= identChainList '*=' ( '(' b_y= typeExp ')' )? b_s= subExp
                    {
                    	PushFollow(FOLLOW_identChainList_in_assign225);
                    	e = identChainList();
                    	state._fsp--;
                    	if (state.failed) return c;
                    	Match(input,T__36,FOLLOW_36_in_assign227); if (state.failed) return c;
                    	// Xdt.g:100:3: ( '(' b_y= typeExp ')' )?
                    	int alt4 = 2;
                    	alt4 = dfa4.Predict(input);
                    	switch (alt4) 
                    	{
                    	    case 1 :
                    	        // Xdt.g:100:5: '(' b_y= typeExp ')'
                    	        {
                    	        	Match(input,T__33,FOLLOW_33_in_assign230); if (state.failed) return c;
                    	        	PushFollow(FOLLOW_typeExp_in_assign232);
                    	        	b_y = typeExp();
                    	        	state._fsp--;
                    	        	if (state.failed) return c;
                    	        	Match(input,T__34,FOLLOW_34_in_assign234); if (state.failed) return c;

                    	        }
                    	        break;

                    	}

                    	PushFollow(FOLLOW_subExp_in_assign238);
                    	b_s = subExp();
                    	state._fsp--;
                    	if (state.failed) return c;
                    	if ( state.backtracking == 0 )
                    	{
                       	 
                          	// ArithType.MUL with the target as left operand: 'x *= 3' with x = 4
                          	// gives 12 before conversion back to x's type.
                          	XdtObject temp = ArithExp.Parse(e != null ? e.value : null, b_s, ArithType.MUL);
                          	if ((b_y != null ? b_y.value : null) != null)
                          	{	
                              	temp = CastExp.Parse(null, b_y != null ? input.ToString((IToken)b_y.Start,(IToken)b_y.Stop) : null, temp);
                          	}
                          	// Same type recovery as for '+=': a dotted name keeps what follows its
                          	// first dot.
                          	string fullTypeName = ((e != null ? e.value : null).Value ?? temp.Value).GetType().ToString();
                          	int i = fullTypeName.IndexOf('.');
                          	string typeString = fullTypeName.Substring(i + 1, fullTypeName.Length - i - 1);
                          	temp = CastExp.Parse(null, typeString, temp);
                          	c = Exps.AssignExp.Parse(e != null ? e.envChain : null, e != null ? e.envNames : null, e != null ? e.envIndices : null, temp);
                    	}

                    }
                    break;
                case 5 :
                    // Xdt.g:108:5: e= identChainList '/=' ( '(' c_y= typeExp ')' )? c_s= subExp
                    {
                    	PushFollow(FOLLOW_identChainList_in_assign250);
                    	e = identChainList();
                    	state._fsp--;
                    	if (state.failed) return c;
                    	Match(input,T__37,FOLLOW_37_in_assign252); if (state.failed) return c;
                    	// Xdt.g:109:3: ( '(' c_y= typeExp ')' )?
                    	int alt5 = 2;
                    	alt5 = dfa5.Predict(input);
                    	switch (alt5) 
                    	{
                    	    case 1 :
                    	        // Xdt.g:109:5: '(' c_y= typeExp ')'
                    	        {
                    	        	Match(input,T__33,FOLLOW_33_in_assign255); if (state.failed) return c;
                    	        	PushFollow(FOLLOW_typeExp_in_assign257);
                    	        	c_y = typeExp();
                    	        	state._fsp--;
                    	        	if (state.failed) return c;
                    	        	Match(input,T__34,FOLLOW_34_in_assign259); if (state.failed) return c;

                    	        }
                    	        break;

                    	}

                    	PushFollow(FOLLOW_subExp_in_assign263);
                    	c_s = subExp();
                    	state._fsp--;
                    	if (state.failed) return c;
                    	if ( state.backtracking == 0 )
                    	{
                       	 
                          	// ArithType.DIV with the target as dividend: 'x /= 4' with x = 10
                          	// divides 10 by 4, never 4 by 10.
                          	XdtObject temp = ArithExp.Parse(e != null ? e.value : null, c_s, ArithType.DIV);
                          	if ((c_y != null ? c_y.value : null) != null)
                          	{	
                              	temp = CastExp.Parse(null, c_y != null ? input.ToString((IToken)c_y.Start,(IToken)c_y.Stop) : null, temp);
                          	}
                          	// The quotient is converted back to the target's type, so what is
                          	// stored depends on how CastExp converts to that type.
                          	string fullTypeName = ((e != null ? e.value : null).Value ?? temp.Value).GetType().ToString();
                          	int i = fullTypeName.IndexOf('.');
                          	string typeString = fullTypeName.Substring(i + 1, fullTypeName.Length - i - 1);
                          	temp = CastExp.Parse(null, typeString, temp);
                          	c = Exps.AssignExp.Parse(e != null ? e.envChain : null, e != null ? e.envNames : null, e != null ? e.envIndices : null, temp);
                    	}

                    }
                    break;
                case 6 :
                    // Xdt.g:117:5: e= identChainList '%=' ( '(' d_y= typeExp ')' )? d_s= subExp
                    {
                    	PushFollow(FOLLOW_identChainList_in_assign275);
                    	e = identChainList();
                    	state._fsp--;
                    	if (state.failed) return c;
                    	Match(input,T__38,FOLLOW_38_in_assign277); if (state.failed) return c;
                    	// Xdt.g:118:3: ( '(' d_y= typeExp ')' )?
                    	int alt6 = 2;
                    	alt6 = dfa6.Predict(input);
                    	switch (alt6) 
                    	{
                    	    case 1 :
                    	        // Xdt.g:118:5: '(' d_y= typeExp ')'
                    	        {
                    	        	Match(input,T__33,FOLLOW_33_in_assign280); if (state.failed) return c;
                    	        	PushFollow(FOLLOW_typeExp_in_assign282);
                    	        	d_y = typeExp();
                    	        	state._fsp--;
                    	        	if (state.failed) return c;
                    	        	Match(input,T__34,FOLLOW_34_in_assign284); if (state.failed) return c;

                    	        }
                    	        break;

                    	}

                    	PushFollow(FOLLOW_subExp_in_assign288);
                    	d_s = subExp();
                    	state._fsp--;
                    	if (state.failed) return c;
                    	if ( state.backtracking == 0 )
                    	{
                       	 
                          	// ArithType.MOD with the target on the left: 'x %= 3' with x = 10
                          	// computes 10 mod 3 = 1.
                          	XdtObject temp = ArithExp.Parse(e != null ? e.value : null, d_s, ArithType.MOD);
                          	if ((d_y != null ? d_y.value : null) != null)
                          	{	
                              	temp = CastExp.Parse(null, d_y != null ? input.ToString((IToken)d_y.Start,(IToken)d_y.Stop) : null, temp);
                          	}
                          	string fullTypeName = ((e != null ? e.value : null).Value ?? temp.Value).GetType().ToString();
                          	int i = fullTypeName.IndexOf('.');
                          	string typeString = fullTypeName.Substring(i + 1, fullTypeName.Length - i - 1);
                          	temp = CastExp.Parse(null, typeString, temp);
                          	c = Exps.AssignExp.Parse(e != null ? e.envChain : null, e != null ? e.envNames : null, e != null ? e.envIndices : null, temp);
                    	}

                    }
                    break;
                case 7 :
                    // Xdt.g:126:5: e= identChainList '**=' ( '(' e_y= typeExp ')' )? e_s= subExp
                    {
                    	PushFollow(FOLLOW_identChainList_in_assign300);
                    	e = identChainList();
                    	state._fsp--;
                    	if (state.failed) return c;
                    	Match(input,T__39,FOLLOW_39_in_assign302); if (state.failed) return c;
                    	// Xdt.g:127:3: ( '(' e_y= typeExp ')' )?
                    	int alt7 = 2;
                    	alt7 = dfa7.Predict(input);
                    	switch (alt7) 
                    	{
                    	    case 1 :
                    	        // Xdt.g:127:5: '(' e_y= typeExp ')'
                    	        {
                    	        	Match(input,T__33,FOLLOW_33_in_assign305); if (state.failed) return c;
                    	        	PushFollow(FOLLOW_typeExp_in_assign307);
                    	        	e_y = typeExp();
                    	        	state._fsp--;
                    	        	if (state.failed) return c;
                    	        	Match(input,T__34,FOLLOW_34_in_assign309); if (state.failed) return c;

                    	        }
                    	        break;

                    	}

                    	PushFollow(FOLLOW_subExp_in_assign313);
                    	e_s = subExp();
                    	state._fsp--;
                    	if (state.failed) return c;
                    	if ( state.backtracking == 0 )
                    	{
                       	 
                          	// ArithType.POW with the target as base and the right side as
                          	// exponent, so 'x **= 3' with x = 2 gives 8. This path calls
                          	// ArithExp.Parse directly and does not remove a negative base's sign
                          	// the way powExp does.
                          	XdtObject temp = ArithExp.Parse(e != null ? e.value : null, e_s, ArithType.POW);
                          	if ((e_y != null ? e_y.value : null) != null)
                          	{	
                              	temp = CastExp.Parse(null, e_y != null ? input.ToString((IToken)e_y.Start,(IToken)e_y.Stop) : null, temp);
                          	}
                          	// Same conversion back to the target's runtime type as the other
                          	// compound forms.
                          	string fullTypeName = ((e != null ? e.value : null).Value ?? temp.Value).GetType().ToString();
                          	int i = fullTypeName.IndexOf('.');
                          	string typeString = fullTypeName.Substring(i + 1, fullTypeName.Length - i - 1);
                          	temp = CastExp.Parse(null, typeString, temp);
                          	c = Exps.AssignExp.Parse(e != null ? e.envChain : null, e != null ? e.envNames : null, e != null ? e.envIndices : null, temp);
                    	}

                    }
                    break;

            }
        }

               finally 
    	{
        }
        return c;
    }


    /// <summary>
    /// Any expression that is not an assignment; its value is addExp's value unchanged.
    /// </summary>
    public XdtObject nonAssign() // throws RecognitionException [1]
    {   
        XdtObject  c = null;

        XdtObject  e = null;


        try 
    	{
            // Xdt.g:137:2: (e= addExp )
            // Xdt.g:138:3: e= addExp
            {
            	PushFollow(FOLLOW_addExp_in_nonAssign332);
            	e = addExp();
            	state._fsp--;
            	if (state.failed) return c;
            	if ( state.backtracking == 0 )
            	{
               	c = e; 
            	}

            }

        }

               finally 
    	{
        }
        return c;
    }


    /// <summary>
    /// Reads one multExp, then folds each following '+' or '-' term into the running result c.
    /// Chains are therefore left-associative: '10 - 4 - 3' gives (10 - 4) - 3 = 3, not 10 - 1 = 9.
    /// </summary>
    public XdtObject addExp() // throws RecognitionException [1]
    {   
        XdtObject  c = null;

        XdtObject  e = null;


        try 
    	{
            // Xdt.g:143:2: (e= multExp ( '+' e= multExp |'-' e= multExp )* )
            // Xdt.g:144:3: e= multExp ( '+' e= multExp |'-' e= multExp )*
            {
            	PushFollow(FOLLOW_multExp_in_addExp350);
            	e = multExp();
            	state._fsp--;
            	if (state.failed) return c;
            	if ( state.backtracking == 0 )
            	{
               	c = e; 
            	}
            	// Xdt.g:145:3: ( '+' e= multExp |'-' e= multExp )*
            	bool more8 = true;
            	do 
            	{
            	    int alt8 = 3;
            	    // One token of lookahead decides: '+' (T__40) or '-' (T__41) continues the
            	    // chain. Any other token ends it and is left for the caller, such as the ';'
            	    // that exp checks.
            	    int LA8_0 = input.LA(1);

            	    if ( (LA8_0 == T__40) )
            	    {
            	        alt8 = 1;
            	    }
            	    else if ( (LA8_0 == T__41) )
            	    {
            	        alt8 = 2;
            	    }


            	    switch (alt8) 
            		{
            			case 1 :
            			    // Xdt.g:146:5: '+' e= multExp
            			    {
            			    	Match(input,T__40,FOLLOW_40_in_addExp359); if (state.failed) return c;
            			    	PushFollow(FOLLOW_multExp_in_addExp363);
            			    	e = multExp();
            			    	state._fsp--;
            			    	if (state.failed) return c;
            			    	if ( state.backtracking == 0 )
            			    	{
            			       	 // c is the total so far and goes in as the left operand, which is
            			       	 // what makes the fold run from left to right.
            			       	 c = ArithExp.Parse(c, e, ArithType.ADD); 
            			    	}

            			    }
            			    break;
            			case 2 :
            			    // Xdt.g:147:5: '-' e= multExp
            			    {
            			    	Match(input,T__41,FOLLOW_41_in_addExp379); if (state.failed) return c;
            			    	PushFollow(FOLLOW_multExp_in_addExp383);
            			    	e = multExp();
            			    	state._fsp--;
            			    	if (state.failed) return c;
            			    	if ( state.backtracking == 0 )
            			    	{
            			       	 // Subtraction keeps the same order: the total so far minus the
            			       	 // new term.
            			       	 c = ArithExp.Parse(c, e, ArithType.SUB); 
            			    	}

            			    }
            			    break;

            			// No further operator: the loop ends. With a single operand, c is that
            			// operand unchanged.
            			default:
            			    more8 = false;
            			    break;
            	    }
            	} while (more8);

            }

        }

               finally 
    	{
        }
        return c;
    }


    /// <summary>
    /// Works like addExp one level tighter, joining powExp operands with '*', '/' or '%'. So '2 + 3
    /// * 4' reaches addExp as 2 and 12, and '24 / 4 / 2' gives (24 / 4) / 2 = 3.
    /// </summary>
    public XdtObject multExp() // throws RecognitionException [1]
    {   
        XdtObject  c = null;

        XdtObject  e = null;


        try 
    	{
            // Xdt.g:156:2: (e= powExp ( '*' e= powExp |'/' e= powExp |'%' e= powExp )* )
            // Xdt.g:157:3: e= powExp ( '*' e= powExp |'/' e= powExp |'%' e= powExp )*
            {
            	PushFollow(FOLLOW_powExp_in_multExp407);
            	e = powExp();
            	state._fsp--;
            	if (state.failed) return c;
            	if ( state.backtracking == 0 )
            	{
               	c = e; 
            	}
            	// Xdt.g:158:3: ( '*' e= powExp |'/' e= powExp |'%' e= powExp )*
            	bool more9 = true;
            	do 
            	{
            	    int alt9 = 4;
            	    // alt9 starts at 4, which matches no case below, so any token other than '*',
            	    // '/' or '%' ends the loop.
            	    switch ( input.LA(1) ) 
            	    {
            	    case T__42:
            	    	{
            	        alt9 = 1;
            	        }
            	        break;
            	    case T__43:
            	    	{
            	        alt9 = 2;
            	        }
            	        break;
            	    case T__44:
            	    	{
            	        alt9 = 3;
            	        }
            	        break;

            	    }

            	    switch (alt9) 
            		{
            			case 1 :
            			    // Xdt.g:159:5: '*' e= powExp
            			    {
            			    	Match(input,T__42,FOLLOW_42_in_multExp417); if (state.failed) return c;
            			    	PushFollow(FOLLOW_powExp_in_multExp421);
            			    	e = powExp();
            			    	state._fsp--;
            			    	if (state.failed) return c;
            			    	if ( state.backtracking == 0 )
            			    	{
            			       	 // As in addExp, the running result is the left operand of each
            			       	 // '*', '/' and '%', so '%' and '/' take their operands in written
            			       	 // order.
            			       	 c = ArithExp.Parse(c, e, ArithType.MUL); 
            			    	}

            			    }
            			    break;
            			case 2 :
            			    // Xdt.g:160:5: '/' e= powExp
            			    {
            			    	Match(input,T__43,FOLLOW_43_in_multExp435); if (state.failed) return c;
            			    	PushFollow(FOLLOW_powExp_in_multExp439);
            			    	e = powExp();
            			    	state._fsp--;
            			    	if (state.failed) return c;
            			    	if ( state.backtracking == 0 )
            			    	{
            			       	 c = ArithExp.Parse(c, e, ArithType.DIV); 
            			    	}

            			    }
            			    break;
            			case 3 :
            			    // Xdt.g:161:5: '%' e= powExp
            			    {
            			    	Match(input,T__44,FOLLOW_44_in_multExp453); if (state.failed) return c;
            			    	PushFollow(FOLLOW_powExp_in_multExp457);
            			    	e = powExp();
            			    	state._fsp--;
            			    	if (state.failed) return c;
            			    	if ( state.backtracking == 0 )
            			    	{
            			       	 c = ArithExp.Parse(c, e, ArithType.MOD); 
            			    	}

            			    }
            			    break;

            			default:
            			    more9 = false;
            			    break;
            	    }
            	} while (more9);

            }

        }

               finally 
    	{
        }
        return c;
    }

    /// <summary>
    /// Holds the operand list for one powExp call.
    /// </summary>
    public class powExp_scope {
        public List<XdtObject> powOperands;
    }
    /// <summary>
    /// A stack is needed because powExp can be entered again before it returns, for instance inside
    /// parentheses. Each call pushes its own scope and works only on the top one through Peek.
    /// </summary>
    public System.Collections.Stack powExp_stack = new System.Collections.Stack();


    /// <summary>
    /// '**' is collected into a list and evaluated right to left, so it is right-associative:
    /// 2 ** 3 ** 2 = 2 ** 9 = 512.
    /// </summary>
    public XdtObject powExp() // throws RecognitionException [1]
    {
    	// The push comes before the try, so the Pop in finally always has a matching push,
    	// including on early returns when state.failed is set and when exceptions are thrown.
    	powExp_stack.Push(new powExp_scope());
        XdtObject  c = null;

        XdtObject  e = null;

        XdtObject  s = null;



        	((powExp_scope)powExp_stack.Peek()).powOperands = new List<XdtObject>();
          
        try 
    	{
            // Xdt.g:171:2: (e= unaryExp ( '**' s= unaryExp )* )
            // Xdt.g:172:3: e= unaryExp ( '**' s= unaryExp )*
            {
            	PushFollow(FOLLOW_unaryExp_in_powExp495);
            	e = unaryExp();
            	state._fsp--;
            	if (state.failed) return c;
            	// Operands are collected only outside backtracking, so during a trial parse the
            	// list stays empty and the evaluation block below is skipped too.
            	if ( state.backtracking == 0 )
            	{
               	 ((powExp_scope)powExp_stack.Peek()).powOperands.Add(e);
              	}
            	// Xdt.g:176:3: ( '**' s= unaryExp )*
            	bool more11 = true;
            	do 
            	{
            	    int alt11 = 2;
            	    int LA11_0 = input.LA(1);

            	    // T__45 is '**'; any other token ends the chain.
            	    if ( (LA11_0 == T__45) )
            	    {
            	        alt11 = 1;
            	    }


            	    switch (alt11) 
            		{
            			case 1 :
            			    // Xdt.g:177:5: '**' s= unaryExp
            			    {
            			    	Match(input,T__45,FOLLOW_45_in_powExp509); if (state.failed) return c;
            			    	PushFollow(FOLLOW_unaryExp_in_powExp513);
            			    	s = unaryExp();
            			    	state._fsp--;
            			    	if (state.failed) return c;
            			    	if ( state.backtracking == 0 )
            			    	{
            			       	 ((powExp_scope)powExp_stack.Peek()).powOperands.Add(s); 
            			    	}

            			    }
            			    break;

            			default:
            			    more11 = false;
            			    break;
            	    }
            	} while (more11);

            	if ( state.backtracking == 0 )
            	{

                  	// exponentiate the right number of times, but make sure to get the order right
                  	// when exponentiating, the last number evaluated is the one that should be passed in
                  	// as "BASE", the first is the exponent.
                  	// all numbers evaluated BUT the last are evaluated thereafter and passed in as "POW", last then passed in BASE
                  	// example:  2 ^ 2 ^ 2 evaluates as 2 ^ 4
                  	// 4 is evaluated first, then passed in as POW, then the 2 in as BASE
                  	
                  	bool negative = false;
                  	XdtObject first = null;
                  	XdtObject second = null;
                  	double firstd = 0;
                  	
                  	// One operand: no exponentiation takes place, and the operand is returned as
                  	// it is, without the numeric parsing that the other branches need.
                  	if (((powExp_scope)powExp_stack.Peek()).powOperands.Count == 1)
                  	{
                    	c = ((powExp_scope)powExp_stack.Peek()).powOperands[0];
                  	}
                  	else if (((powExp_scope)powExp_stack.Peek()).powOperands.Count == 2)
                  	{
                      	// With two operands, the first is the base and the second is the exponent.
                      	first = ((powExp_scope)powExp_stack.Peek()).powOperands[0];
                      	second = ((powExp_scope)powExp_stack.Peek()).powOperands[1];
                      	// The base is turned into a double through its text. A base whose value is
                      	// not numeric makes double.Parse throw FormatException, and a null value
                      	// throws when ToString is called.
                      	firstd = double.Parse(first.Value.ToString());
                      	
                      	// A negative base is replaced by its absolute value and the sign is put
                      	// back on the result. A base of -2 with exponent 2 gives -(2 ** 2) = -4,
                      	// and with exponent 3 gives -8. The exponent is not examined.
                      	if (firstd < 0)
                      	{
                        	negative = true;
                        	// The replacement wraps a double, so the base passed on is a double
                        	// even if the written literal was an integer.
                        	first = new XdtObject(Math.Abs(firstd));
                      	}
                      	else
                      	{
                        	negative = false;
                      	}
                      
                      	// ArithExp.Parse gets the base first and the exponent second.
                      	c = ArithExp.Parse(first, second, ArithType.POW);
                      
                      	if (negative)
                        	c = -c;
                  	}
                  	else
                  	{
                        // Three or more operands: the work starts from the last one and moves
                        // left, and each earlier operand becomes the base raised to the result so
                        // far.
                        c = ((powExp_scope)powExp_stack.Peek()).powOperands[((powExp_scope)powExp_stack.Peek()).powOperands.Count - 1];
                        // For '2 ** 3 ** 2', c starts as 2 (index 2); i = 1 gives 3 ** 2 = 9, and
                        // i = 0 gives 2 ** 9 = 512.
                        for (int i = ((powExp_scope)powExp_stack.Peek()).powOperands.Count - 2; i >= 0; --i)
                        {
                            first = ((powExp_scope)powExp_stack.Peek()).powOperands[i];
                            // Each base is parsed and sign-stripped as in the two-operand case.
                            // With '2 ** -2 ** 2', step i = 1 gives -(2 ** 2) = -4, then step i =
                            // 0 gives 2 ** -4.
                            firstd = double.Parse(first.Value.ToString());
                            
                            if (firstd < 0)
                            {
                                negative = true;
                                first = new XdtObject(Math.Abs(firstd));
                            }
                            else
                            {
                                negative = false;
                            }
                            
                            // The result so far is the exponent and the current operand is the
                            // base. The last operand is only ever used as an exponent, so its sign
                            // is not checked.
                            c = ArithExp.Parse(first, c, ArithType.POW);
                            
                            if (negative)
                                c = -c;
                        }
                  	}
              	}

            }

        }

               finally 
    	{
            // Popping here keeps the stack in step with the nesting of calls even when a nested
            // rule throws.
            powExp_stack.Pop();
        }
        return c;
    }


    /// <summary>
    /// Accepts at most one leading '+' or '-' before a unaryExpPart and applies it after the
    /// operand is parsed. Because powExp calls this rule for each operand, the sign attaches to a
    /// single operand of a '**' chain, not to the whole chain.
    /// </summary>
    public XdtObject unaryExp() // throws RecognitionException [1]
    {   
        XdtObject  c = null;

        IToken op = null;
        XdtObject  e = null;


        try 
    	{
            // Xdt.g:219:3: ( ( '+' | '-' )? e= unaryExpPart )
            // Xdt.g:220:4: ( '+' | '-' )? e= unaryExpPart
            {
            	// Xdt.g:220:4: ( '+' | '-' )?
            	int alt12 = 2;
            	int LA12_0 = input.LA(1);

            	// T__40 and T__41 are adjacent token types for '+' and '-', so one range test
            	// covers both.
            	if ( ((LA12_0 >= T__40 && LA12_0 <= T__41)) )
            	{
            	    alt12 = 1;
            	}
            	switch (alt12) 
            	{
            	    case 1 :
            	        {
            	        	// The sign token is kept before Consume so its text can be checked
            	        	// once the operand is known.
            	        	op = (IToken)input.LT(1);
            	        	if ( (input.LA(1) >= T__40 && input.LA(1) <= T__41) ) 
            	        	{
            	        	    input.Consume();
            	        	    // A sign here is a successful match, so the error-recovery and
            	        	    // failure flags are cleared.
            	        	    state.errorRecovery = false;state.failed = false;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return c;}
            	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	        	    throw mse;
            	        	}


            	        }
            	        break;

            	}

            	// A second sign, as in '- -2', reaches unaryExpPart, which has no case for '+' or
            	// '-'. It throws NoViableAltException, or only sets the failed flag while
            	// backtracking.
            	PushFollow(FOLLOW_unaryExpPart_in_unaryExp549);
            	e = unaryExpPart();
            	state._fsp--;
            	if (state.failed) return c;
            	if ( state.backtracking == 0 )
            	{
               	c = e; 
            	}
            	if ( state.backtracking == 0 )
            	{

                  	// op is null when no sign was written, and the operand is then left untouched.
                  	if (op != null)
                  	{
                    	// Only '-' goes to ArithExp.Negate; the other accepted sign, '+', goes to
                    	// ArithExp.Affirm.
                    	if ((op != null ? op.Text : null) == "-")
                      		c = ArithExp.Negate(c);
                    	else
                      		c = ArithExp.Affirm(c);
                  	}
              	}

            }

        }

               finally 
    	{
        }
        return c;
    }


    /// <summary>
    /// Picks one primary form from a single token of lookahead: litExp, an identifier chain through
    /// objChainList, castOrParenExp, or objCon. It returns that rule's value unchanged.
    /// </summary>
    public XdtObject unaryExpPart() // throws RecognitionException [1]
    {   
        XdtObject  c = null;

        XdtObject  e = null;

        XdtObject  s = null;

        XdtObject  x = null;

        XdtObject  y = null;


        try 
    	{
            // Xdt.g:239:2: (e= litExp |s= objChainList[Terminal.RootDebugInstance] |x= castOrParenExp |y= objCon )
            int alt13 = 4;
            switch ( input.LA(1) ) 
            {
            // Every literal token kind, including NULL and TERMCONST, is handled by litExp.
            case CH_INT:
            case EINT:
            case EFLT:
            case INT:
            case FLT:
            case INTWITHSUFFIX:
            case FLTWITHSUFFIX:
            case BOOL:
            case STR:
            case CHAR:
            case NULL:
            case TERMCONST:
            	{
                alt13 = 1;
                }
                break;
            // An identifier starts a chain, and objChainList receives Terminal.RootDebugInstance
            // as the object to start from.
            case ID:
            	{
                alt13 = 2;
                }
                break;
            // T__33 is '(', the same token that assign matches to open a cast type.
            case T__33:
            	{
                alt13 = 3;
                }
                break;
            // T__46 is the only token that leads to objCon.
            case T__46:
            	{
                alt13 = 4;
                }
                break;
            	// Any other token, such as ')', ';' or '*', cannot start an operand. It throws
            	// NoViableAltException, or only sets the failed flag during backtracking.
            	default:
            	    if ( state.backtracking > 0 ) {state.failed = true; return c;}
            	    NoViableAltException nvae_d13s0 =
            	        new NoViableAltException("", 13, 0, input);

            	    throw nvae_d13s0;
            }

            switch (alt13) 
            {
                case 1 :
                    // Xdt.g:241:3: e= litExp
                    {
                    	PushFollow(FOLLOW_litExp_in_unaryExpPart565);
                    	e = litExp();
                    	state._fsp--;
                    	if (state.failed) return c;
                    	if ( state.backtracking == 0 )
                    	{
                       	c = e; 
                    	}

                    }
                    break;
                case 2 :
                    // Xdt.g:242:5: s= objChainList[Terminal.RootDebugInstance]
                    {
                    	PushFollow(FOLLOW_objChainList_in_unaryExpPart580);
                    	s = objChainList(Terminal.RootDebugInstance);
                    	state._fsp--;
                    	if (state.failed) return c;
                    	if ( state.backtracking == 0 )
                    	{
                       	c = s; 
                    	}

                    }
                    break;
                case 3 :
                    // Xdt.g:244:5: x= castOrParenExp
                    {
                    	PushFollow(FOLLOW_castOrParenExp_in_unaryExpPart588);
                    	x = castOrParenExp();
                    	state._fsp--;
                    	if (state.failed) return c;
                    	if ( state.backtracking == 0 )
                    	{
                       	c = x; 
                    	}

                    }
                    break;
                case 4 :
                    // Xdt.g:246:5: y= objCon
                    {
                    	PushFollow(FOLLOW_objCon_in_unaryExpPart601);
                    	y = objCon();
                    	state._fsp--;
                    	if (state.failed) return c;
                    	if ( state.backtracking == 0 )
                    	{
                       	c = y; 
                    	}

                    }
                    break;

            }
        }

               finally 
    	{
        }
        return c;
    }

}
}
