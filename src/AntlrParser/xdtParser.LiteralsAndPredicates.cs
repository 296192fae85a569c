/*
 * Turns literal tokens (booleans, numbers, strings, characters, null and named constants) into
 * XdtObject values, and defines the speculative checks and prediction setup that the rest of the
 * parser uses to choose between alternatives. lit looks at one token to choose a branch. The
 * branch rule consumes the token and, only when not speculating, hands its text to a LiteralExp
 * helper or the constant table. Each synpredN_xdt wrapper raises state.backtracking, marks the
 * input, runs its fragment, records whether state.failed was set, then rewinds and restores that
 * shared state. While backtracking is nonzero, rules run no actions and signal failure through
 * state.failed instead of throwing. InitializeCyclicDFAs must run before any Predict call,
 * including those inside the fragments.
 */
#pragma warning disable 168, 219
#pragma warning disable 162
namespace DebugTerminal.AntlrParser {
  using System;
  using System.Text.RegularExpressions;
  using DebugTerminal.Exps;
  using Antlr.Runtime;

  using Antlr.Runtime.Tree;

  using System.Collections;using Hashtable = System.Collections.Hashtable;

  internal partial class xdtParser : Parser
  {

  	// $ANTLR start "lit"
  	// XdtParser.g:660:10: public lit returns [XdtObject e] : ( boolLit | numLit | strLit | charLit | nullLit | termConst );
  	public XdtObject lit() // throws RecognitionException [1]
  	{   
  		// The result stays null until the chosen alternative's action assigns it. A failed
  		// speculative match also returns null, so callers must test state.failed rather than the
  		// returned value.
  		XdtObject e = null;


  		// One holder per alternative, and at most one of them is set in a single call. nullLit
  		// returns nothing, so it has no holder.
  		XdtObject b = null;

  		XdtObject numLit2 = null;

  		XdtObject strLit3 = null;

  		XdtObject charLit4 = null;

  		XdtObject termConst5 = null;


  		// lit commits to a branch before calling anything, so a token that starts no literal fails
  		// here and no sub-rule runs.
  		try 
    	{
    	    // XdtParser.g:661:3: ( boolLit | numLit | strLit | charLit | nullLit | termConst )
    	    int alt6 = 6;
    	    // LA(1) peeks at the next token type without consuming it. For example, an
    	    // INTWITHSUFFIX token selects alternative 2, and numLit then decides between the
    	    // numeric kinds itself.
    	    switch ( input.LA(1) ) 
    	    {
    	    case BOOL:
    	    	{
    	        alt6 = 1;
    	        }
    	        break;
    	    // All six numeric token kinds lead to numLit, which splits them further.
    	    case EINT:
    	    case EFLT:
    	    case INT:
    	    case FLT:
    	    case INTWITHSUFFIX:
    	    case FLTWITHSUFFIX:
    	    	{
    	        alt6 = 2;
    	        }
    	        break;
    	    case STR:
    	    	{
    	        alt6 = 3;
    	        }
    	        break;
    	    case CHAR:
    	    	{
    	        alt6 = 4;
    	        }
    	        break;
    	    case NULL:
    	    	{
    	        alt6 = 5;
    	        }
    	        break;
    	    case TERMCONST:
    	    	{
    	        alt6 = 6;
    	        }
    	        break;
    	    	// This is reached for any token type not listed above, such as an identifier.
    	    	default:
    	    	    // While speculating, a mismatch must not throw. The rule sets failed and
    	    	    // returns so the enclosing predicate can rewind and report false.
    	    	    if ( state.backtracking > 0 ) {state.failed = true; return e;}
    	    	    NoViableAltException nvae_d6s0 =
    	    	        new NoViableAltException("", 6, 0, input);

    	    	    throw nvae_d6s0;
    	    }

    	    // The second switch runs the branch picked above. The lookahead has not been consumed
    	    // yet, so the sub-rule matches the same token again.
    	    switch (alt6) 
    	    {
    	        case 1 :
    	            // XdtParser.g:662:3: boolLit
    	            {
    	            	PushFollow(FOLLOW_boolLit_in_lit1185);
    	            	// Every sub-rule call is bracketed by PushFollow and
    	            	// _fsp--, keeping the follow stack balanced for error
    	            	// recovery. The decrement must run before the early return on failure.
    	            	b = boolLit();
    	            	state._fsp--;
    	            	if (state.failed) return e;
    	            	// Actions run only at backtracking depth 0, so speculative passes build no
    	            	// values and e stays null.
    	            	if ( state.backtracking == 0 ) 
    	            	{
    	            	   e = b; 
    	            	}

    	            }
    	            break;
    	        case 2 :
    	            // XdtParser.g:663:5: numLit
    	            {
    	            	PushFollow(FOLLOW_numLit_in_lit1192);
    	            	numLit2 = numLit();
    	            	state._fsp--;
    	            	if (state.failed) return e;
    	            	// The same depth-0 guard as the boolean branch, and it holds for every
    	            	// alternative.
    	            	if ( state.backtracking == 0 ) 
    	            	{
    	            	   e = numLit2; 
    	            	}

    	            }
    	            break;
    	        case 3 :
    	            // XdtParser.g:664:5: strLit
    	            {
    	            	PushFollow(FOLLOW_strLit_in_lit1199);
    	            	strLit3 = strLit();
    	            	state._fsp--;
    	            	if (state.failed) return e;
    	            	if ( state.backtracking == 0 ) 
    	            	{
    	            	   e = strLit3; 
    	            	}

    	            }
    	            break;
    	        case 4 :
    	            // XdtParser.g:665:5: charLit
    	            {
    	            	PushFollow(FOLLOW_charLit_in_lit1206);
    	            	charLit4 = charLit();
    	            	state._fsp--;
    	            	if (state.failed) return e;
    	            	if ( state.backtracking == 0 ) 
    	            	{
    	            	   e = charLit4; 
    	            	}

    	            }
    	            break;
    	        // A null literal yields a non-null XdtObject that wraps null. Callers can
    	        // therefore tell a parsed null apart from the null e returned on failure.
    	        case 5 :
    	            // XdtParser.g:666:5: nullLit
    	            {
    	            	PushFollow(FOLLOW_nullLit_in_lit1213);
    	            	// nullLit only consumes the NULL token. The value for this branch is built
    	            	// by lit itself.
    	            	nullLit();
    	            	state._fsp--;
    	            	if (state.failed) return e;
    	            	if ( state.backtracking == 0 ) 
    	            	{
    	            	   e = new XdtObject(null); 
    	            	}

    	            }
    	            break;
    	        case 6 :
    	            // XdtParser.g:667:5: termConst
    	            {
    	            	// termConst can throw XdtLogicException for an unknown name at depth 0.
    	            	// That exception is not a RecognitionException, so the handler below does
    	            	// not match it.
    	            	PushFollow(FOLLOW_termConst_in_lit1220);
    	            	termConst5 = termConst();
    	            	state._fsp--;
    	            	if (state.failed) return e;
    	            	if ( state.backtracking == 0 ) 
    	            	{
    	            	   e = termConst5; 
    	            	}

    	            }
    	            break;

    	    }
    	}

    	catch ( RecognitionException re ) 
    	{
    		// The rethrow keeps the original stack and position. No error recovery is attempted in
    		// this rule.
    		throw;
    	}
    	finally 
    	{
        }
        // On success e holds the branch's object. At depth greater than 0 it is still null,
        // because the actions were skipped.
        return e;
    }
    // $ANTLR end "lit"

    // $ANTLR start "numLit"
    // XdtParser.g:669:8: public numLit returns [XdtObject e] : ( ( EINT | EFLT ) | INT | FLT | INTWITHSUFFIX | FLTWITHSUFFIX );
    public XdtObject numLit() // throws RecognitionException [1]
    {   
        // As in lit, null here means either speculation or failure.
        XdtObject e = null;

        // One token variable per alternative, and only the one matching the chosen branch is ever
        // assigned.
        CommonToken EINT6 = null;
        CommonToken INT7 = null;
        CommonToken FLT8 = null;
        CommonToken INTWITHSUFFIX9 = null;
        CommonToken FLTWITHSUFFIX10 = null;

        try 
    	{
    	    // XdtParser.g:670:3: ( ( EINT | EFLT ) | INT | FLT | INTWITHSUFFIX | FLTWITHSUFFIX )
    	    int alt7 = 5;
    	    // Only the first token is inspected. Which numeric kind applies was already settled by
    	    // the lexer.
    	    switch ( input.LA(1) ) 
    	    {
    	    // EINT and EFLT share one branch because both go through LiteralExp.ParseEType.
    	    case EINT:
    	    case EFLT:
    	    	{
    	        alt7 = 1;
    	        }
    	        break;
    	    case INT:
    	    	{
    	        alt7 = 2;
    	        }
    	        break;
    	    case FLT:
    	    	{
    	        alt7 = 3;
    	        }
    	        break;
    	    case INTWITHSUFFIX:
    	    	{
    	        alt7 = 4;
    	        }
    	        break;
    	    case FLTWITHSUFFIX:
    	    	{
    	        alt7 = 5;
    	        }
    	        break;
    	    	default:
    	    	    if ( state.backtracking > 0 ) {state.failed = true; return e;}
    	    	    NoViableAltException nvae_d7s0 =
    	    	        new NoViableAltException("", 7, 0, input);

    	    	    throw nvae_d7s0;
    	    }

    	    switch (alt7) 
    	    {
    	        case 1 :
    	            // XdtParser.g:671:3: EINT | EFLT
    	            {
    	            	// The token is captured before Consume, because Consume moves the stream
    	            	// past it.
    	            	EINT6=(CommonToken)input.LT(1);
    	            	// This set test is a numeric range over token type codes. It accepts
    	            	// exactly EINT and EFLT only while no other token type code lies between
    	            	// them.
    	            	if ( (input.LA(1) >= EINT && input.LA(1) <= EFLT) ) 
    	            	{
    	            	    input.Consume();
    	            	    // These flags are cleared after a successful consume, so an earlier
    	            	    // recovery does not suppress later error reports.
    	            	    state.errorRecovery = false;state.failed = false;
    	            	}
    	            	else 
    	            	{
    	            	    // At depth greater than 0 a mismatch is reported through failed
    	            	    // instead of an exception, just as Match does.
    	            	    if ( state.backtracking > 0 ) {state.failed = true; return e;}
    	            	    // A null expected set is passed, so the exception cannot list which
    	            	    // tokens were allowed.
    	            	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	            	    throw mse;
    	            	}

    	            	if ( state.backtracking == 0 ) 
    	            	{
    	            	   // ParseEType receives the raw token text whether the token was EINT or
    	            	   // EFLT. It is not told which of the two it was.
    	            	   e = LiteralExp.ParseEType((EINT6!=null?EINT6.Text:null)); 
    	            	}

    	            }
    	            break;
    	        case 2 :
    	            // XdtParser.g:672:5: INT
    	            {
    	            	// Match consumes the token and returns it. When speculating and the token
    	            	// differs, Match sets failed and the early return follows immediately.
    	            	INT7=(CommonToken)Match(input,INT,FOLLOW_INT_in_numLit1255); if (state.failed) return e;
    	            	if ( state.backtracking == 0 ) 
    	            	{
    	            	   // The boolean is false here and true in the INTWITHSUFFIX branch. It is
    	            	   // the only difference between the two integer paths.
    	            	   e = LiteralExp.ParseIntType((INT7!=null?INT7.Text:null), false); 
    	            	}

    	            }
    	            break;
    	        case 3 :
    	            // XdtParser.g:673:5: FLT
    	            {
    	            	FLT8=(CommonToken)Match(input,FLT,FOLLOW_FLT_in_numLit1264); if (state.failed) return e;
    	            	if ( state.backtracking == 0 ) 
    	            	{
    	            	   // Float tokens without a suffix pass false, and FLTWITHSUFFIX passes
    	            	   // true below.
    	            	   e = LiteralExp.ParseFloatType((FLT8!=null?FLT8.Text:null), false); 
    	            	}

    	            }
    	            break;
    	        case 4 :
    	            // XdtParser.g:674:5: INTWITHSUFFIX
    	            {
    	            	INTWITHSUFFIX9=(CommonToken)Match(input,INTWITHSUFFIX,FOLLOW_INTWITHSUFFIX_in_numLit1273); if (state.failed) return e;
    	            	if ( state.backtracking == 0 ) 
    	            	{
    	            	   // The suffix stays in the text, and the true flag tells ParseIntType to
    	            	   // expect it.
    	            	   e = LiteralExp.ParseIntType((INTWITHSUFFIX9!=null?INTWITHSUFFIX9.Text:null), true); 
    	            	}

    	            }
    	            break;
    	        case 5 :
    	            // XdtParser.g:675:11: FLTWITHSUFFIX
    	            {
    	            	FLTWITHSUFFIX10=(CommonToken)Match(input,FLTWITHSUFFIX,FOLLOW_FLTWITHSUFFIX_in_numLit1282); if (state.failed) return e;
    	            	if ( state.backtracking == 0 ) 
    	            	{
    	            	   // This mirrors the INTWITHSUFFIX branch, using the float helper.
    	            	   e = LiteralExp.ParseFloatType((FLTWITHSUFFIX10!=null?FLTWITHSUFFIX10.Text:null), true); 
    	            	}

    	            }
    	            break;

    	    }
    	}

    	catch ( RecognitionException re ) 
    	{
    		throw;
    	}
    	finally 
    	{
        }
        // The returned object comes from whichever LiteralExp helper the branch called.
        return e;
    }
    // $ANTLR end "numLit"

    // $ANTLR start "boolLit"
    // XdtParser.g:677:9: public boolLit returns [XdtObject e] : BOOL ;
    public XdtObject boolLit() // throws RecognitionException [1]
    {   
        XdtObject e = null;

        CommonToken BOOL11 = null;

        try 
    	{
    	    // XdtParser.g:678:3: ( BOOL )
    	    // XdtParser.g:679:3: BOOL
    	    {
    	    	// boolLit has no alternatives, so a single Match checks the token.
    	    	BOOL11=(CommonToken)Match(input,BOOL,FOLLOW_BOOL_in_boolLit1300); if (state.failed) return e;
    	    	if ( state.backtracking == 0 ) 
    	    	{
    	    	   // The token text is handed over unchanged, and any interpretation of it is left
    	    	   // to ParseBool.
    	    	   e = LiteralExp.ParseBool((BOOL11!=null?BOOL11.Text:null)); 
    	    	}

    	    }

    	}

    	catch ( RecognitionException re ) 
    	{
    		throw;
    	}
    	finally 
    	{
        }
        return e;
    }
    // $ANTLR end "boolLit"

    // $ANTLR start "strLit"
    // XdtParser.g:681:8: public strLit returns [XdtObject e] : STR ;
    public XdtObject strLit() // throws RecognitionException [1]
    {   
        XdtObject e = null;

        CommonToken STR12 = null;

        try 
    	{
    	    // XdtParser.g:682:3: ( STR )
    	    // XdtParser.g:683:3: STR
    	    {
    	    	// Match returns the token, so its text is still available after the stream moves
    	    	// on.
    	    	STR12=(CommonToken)Match(input,STR,FOLLOW_STR_in_strLit1316); if (state.failed) return e;
    	    	if ( state.backtracking == 0 ) 
    	    	{
    	    	   // ParseStr receives the full token text exactly as the lexer produced it.
    	    	   e = LiteralExp.ParseStr((STR12!=null?STR12.Text:null)); 
    	    	}

    	    }

    	}

    	catch ( RecognitionException re ) 
    	{
    		throw;
    	}
    	finally 
    	{
        }
        return e;
    }
    // $ANTLR end "strLit"

    // $ANTLR start "charLit"
    // XdtParser.g:685:9: public charLit returns [XdtObject e] : CHAR ;
    public XdtObject charLit() // throws RecognitionException [1]
    {   
        XdtObject e = null;

        CommonToken CHAR13 = null;

        try 
    	{
    	    // XdtParser.g:686:3: ( CHAR )
    	    // XdtParser.g:687:3: CHAR
    	    {
    	    	// This has the same structure as strLit, for the CHAR token.
    	    	CHAR13=(CommonToken)Match(input,CHAR,FOLLOW_CHAR_in_charLit1332); if (state.failed) return e;
    	    	if ( state.backtracking == 0 ) 
    	    	{
    	    	   // The character's text is passed unchanged to ParseChar.
    	    	   e = LiteralExp.ParseChar((CHAR13!=null?CHAR13.Text:null)); 
    	    	}

    	    }

    	}

    	catch ( RecognitionException re ) 
    	{
    		throw;
    	}
    	finally 
    	{
        }
        return e;
    }
    // $ANTLR end "charLit"

    // $ANTLR start "nullLit"
    // XdtParser.g:690:8: public nullLit : NULL ;
    public void nullLit() // throws RecognitionException [1]
    {   
        try 
    	{
    	    // XdtParser.g:691:3: ( NULL )
    	    // XdtParser.g:692:3: NULL
    	    {
    	    	// The rule returns no value. Building the object that wraps null is left to lit.
    	    	Match(input,NULL,FOLLOW_NULL_in_nullLit1344); if (state.failed) return ;

    	    }

    	}

    	catch ( RecognitionException re ) 
    	{
    		throw;
    	}
    	finally 
    	{
        }
        return ;
    }
    // $ANTLR end "nullLit"

    // $ANTLR start "termConst"
    // XdtParser.g:694:11: public termConst returns [XdtObject e] : TERMCONST ;
    public XdtObject termConst() // throws RecognitionException [1]
    {   
        XdtObject e = null;

        CommonToken TERMCONST15 = null;

        try 
    	{
    	    // XdtParser.g:695:3: ( TERMCONST )
    	    // XdtParser.g:696:3: TERMCONST
    	    {
    	    	// The token text is the only thing compared below. The token's position is not
    	    	// used.
    	    	TERMCONST15=(CommonToken)Match(input,TERMCONST,FOLLOW_TERMCONST_in_termConst1363); if (state.failed) return e;
    	    	// Checking the name only at depth 0 means speculative parsing never throws for an
    	    	// unknown constant.
    	    	if ( state.backtracking == 0 ) 
    	    	{
    	    	   // Each name is compared with string ==, an ordinal value comparison in C#, so
    	    	   // the token text must match the case exactly. A TERMCONST whose text matches
    	    	   // none of these names is reported.
    	    	   if((TERMCONST15!=null?TERMCONST15.Text:null)=="#E") e = new XdtObject(Math.E); else if((TERMCONST15!=null?TERMCONST15.Text:null)=="#G") e = new XdtObject(9.8); else if((TERMCONST15!=null?TERMCONST15.Text:null)=="#PI") e = new XdtObject(Math.PI); else if((TERMCONST15!=null?TERMCONST15.Text:null)=="#GC") e = new XdtObject(6.673E-11); else if((TERMCONST15!=null?TERMCONST15.Text:null)=="#PHI") e = new XdtObject((1 + Math.Sqrt(5)) / 2); else if((TERMCONST15!=null?TERMCONST15.Text:null)=="#GAMMA") e = new XdtObject(0.5772156649); else if((TERMCONST15!=null?TERMCONST15.Text:null)=="#C") e = new XdtObject(299792458); else if((TERMCONST15!=null?TERMCONST15.Text:null)=="#H") e = new XdtObject(6.62606893E-34); else throw new XdtLogicException("Unknown constant: " + TERMCONST15.Text);
    	    	}

    	    }

    	}

    	catch ( RecognitionException re ) 
    	{
    		throw;
    	}
    	finally 
    	{
        }
        // e is one of the fixed values above, or null when speculating.
        return e;
    }
    // $ANTLR end "termConst"

    // $ANTLR start synpred1_xdt
    public void synpred1_xdt_fragment() {
        // XdtParser.g:74:4: ( assign )
        // XdtParser.g:74:3: assign
        {
        	// The fragment parses a whole assign rule with no actions. The wrapper then reports
        	// whether it would succeed at the current position.
        	PushFollow(FOLLOW_assign_in_synpred1_xdt135);
        	assign();
        	state._fsp--;
        	if (state.failed) return ;

        }
    }
    // $ANTLR end synpred1_xdt

    // $ANTLR start synpred2_xdt
    public void synpred2_xdt_fragment() {
        // The result is stored but never read. Only success or failure of the match matters to the
        // predicate.
        xdtParser.identChainList_return identChainList16 = default(xdtParser.identChainList_return);


        // XdtParser.g:85:3: ( identChainList '=' subExp )
        // XdtParser.g:85:5: identChainList '=' subExp
        {
        	// The fragment tries identChainList '=' subExp. The first failing step returns and
        	// leaves state.failed set for the wrapper to read.
        	PushFollow(FOLLOW_identChainList_in_synpred2_xdt162);
        	identChainList16 = identChainList();
        	state._fsp--;
        	if (state.failed) return ;
        	// T__31 is the '=' token from the grammar line above.
        	Match(input,T__31,FOLLOW_31_in_synpred2_xdt164); if (state.failed) return ;
        	PushFollow(FOLLOW_subExp_in_synpred2_xdt166);
        	subExp();
        	state._fsp--;
        	if (state.failed) return ;

        }
    }
    // $ANTLR end synpred2_xdt

    // $ANTLR start synpred3_xdt
    public void synpred3_xdt_fragment() {
        // XdtParser.g:91:7: ( '(' typeExp ')' )
        // XdtParser.g:91:8: '(' typeExp ')'
        {
        	// The fragment checks for a parenthesized type, '(' typeExp ')', which starts with
        	// T__33 and ends with T__34.
        	Match(input,T__33,FOLLOW_33_in_synpred3_xdt180); if (state.failed) return ;
        	PushFollow(FOLLOW_typeExp_in_synpred3_xdt182);
        	typeExp();
        	state._fsp--;
        	if (state.failed) return ;
        	Match(input,T__34,FOLLOW_34_in_synpred3_xdt184); if (state.failed) return ;

        }
    }
    // $ANTLR end synpred3_xdt

    // $ANTLR start synpred4_xdt
    public void synpred4_xdt_fragment() {
        xdtParser.identChainList_return identChainList17 = default(xdtParser.identChainList_return);


        // The default of 2 means the optional parenthesized type is skipped unless Predict returns
        // 1.
        int alt30 = 2;
        // XdtParser.g:90:3: ( identChainList '+=' ( '(' typeExp ')' )? subExp )
        // XdtParser.g:90:5: identChainList '+=' ( '(' typeExp ')' )? subExp
        {
        	PushFollow(FOLLOW_identChainList_in_synpred4_xdt175);
        	identChainList17 = identChainList();
        	state._fsp--;
        	if (state.failed) return ;
        	// T__32 is the '+=' operator.
        	Match(input,T__32,FOLLOW_32_in_synpred4_xdt177); if (state.failed) return ;
        	// dfa30 decides whether an optional '(' typeExp ')' follows '+='. It must already
        	// exist, so InitializeCyclicDFAs has to run before this fragment.
        	alt30 = dfa30.Predict(input);
        	switch (alt30) 
        	{
        	    case 1 :
        	        // XdtParser.g:91:7: '(' typeExp ')'
        	        {
        	        	Match(input,T__33,FOLLOW_33_in_synpred4_xdt180); if (state.failed) return ;
        	        	PushFollow(FOLLOW_typeExp_in_synpred4_xdt182);
        	        	typeExp();
        	        	state._fsp--;
        	        	if (state.failed) return ;
        	        	Match(input,T__34,FOLLOW_34_in_synpred4_xdt184); if (state.failed) return ;

        	        }
        	        break;

        	}

        	// subExp is required whether or not the optional type group was present.
        	PushFollow(FOLLOW_subExp_in_synpred4_xdt188);
        	subExp();
        	state._fsp--;
        	if (state.failed) return ;

        }
    }
    // $ANTLR end synpred4_xdt

    // $ANTLR start synpred5_xdt
    public void synpred5_xdt_fragment() {
        // XdtParser.g:97:7: ( '(' typeExp ')' )
        // XdtParser.g:97:8: '(' typeExp ')'
        {
        	// This is the same '(' typeExp ')' check as synpred3, used for the '-=' form.
        	Match(input,T__33,FOLLOW_33_in_synpred5_xdt205); if (state.failed) return ;
        	PushFollow(FOLLOW_typeExp_in_synpred5_xdt207);
        	typeExp();
        	state._fsp--;
        	if (state.failed) return ;
        	Match(input,T__34,FOLLOW_34_in_synpred5_xdt209); if (state.failed) return ;

        }
    }
    // $ANTLR end synpred5_xdt

    // $ANTLR start synpred6_xdt
    public void synpred6_xdt_fragment() {
        xdtParser.identChainList_return identChainList18 = default(xdtParser.identChainList_return);


        // Here too, 2 means the optional type group is absent.
        int alt31 = 2;
        // XdtParser.g:96:3: ( identChainList '-=' ( '(' typeExp ')' )? subExp )
        // XdtParser.g:96:5: identChainList '-=' ( '(' typeExp ')' )? subExp
        {
        	PushFollow(FOLLOW_identChainList_in_synpred6_xdt200);
        	identChainList18 = identChainList();
        	state._fsp--;
        	if (state.failed) return ;
        	// T__35 is '-='. Everything else matches the '+=' fragment.
        	Match(input,T__35,FOLLOW_35_in_synpred6_xdt202); if (state.failed) return ;
        	// dfa31 makes the optional-type decision for '-='.
        	alt31 = dfa31.Predict(input);
        	switch (alt31) 
        	{
        	    case 1 :
        	        // XdtParser.g:97:7: '(' typeExp ')'
        	        {
        	        	Match(input,T__33,FOLLOW_33_in_synpred6_xdt205); if (state.failed) return ;
        	        	PushFollow(FOLLOW_typeExp_in_synpred6_xdt207);
        	        	typeExp();
        	        	state._fsp--;
        	        	if (state.failed) return ;
        	        	Match(input,T__34,FOLLOW_34_in_synpred6_xdt209); if (state.failed) return ;

        	        }
        	        break;

        	}

        	PushFollow(FOLLOW_subExp_in_synpred6_xdt213);
        	subExp();
        	state._fsp--;
        	if (state.failed) return ;

        }
    }
    // $ANTLR end synpred6_xdt

    // $ANTLR start synpred7_xdt
    public void synpred7_xdt_fragment() {
        // XdtParser.g:103:7: ( '(' typeExp ')' )
        // XdtParser.g:103:8: '(' typeExp ')'
        {
        	// This checks the parenthesized type for the '*=' form.
        	Match(input,T__33,FOLLOW_33_in_synpred7_xdt230); if (state.failed) return ;
        	PushFollow(FOLLOW_typeExp_in_synpred7_xdt232);
        	typeExp();
        	state._fsp--;
        	if (state.failed) return ;
        	Match(input,T__34,FOLLOW_34_in_synpred7_xdt234); if (state.failed) return ;

        }
    }
    // $ANTLR end synpred7_xdt

    // $ANTLR start synpred8_xdt
    public void synpred8_xdt_fragment() {
        xdtParser.identChainList_return identChainList19 = default(xdtParser.identChainList_return);


        int alt32 = 2;
        // XdtParser.g:102:5: ( identChainList '*=' ( '(' typeExp ')' )? subExp )
        // XdtParser.g:102:7: identChainList '*=' ( '(' typeExp ')' )? subExp
        {
        	PushFollow(FOLLOW_identChainList_in_synpred8_xdt225);
        	identChainList19 = identChainList();
        	state._fsp--;
        	if (state.failed) return ;
        	// T__36 is '*='.
        	Match(input,T__36,FOLLOW_36_in_synpred8_xdt227); if (state.failed) return ;
        	// dfa32 makes the optional-type decision for '*='.
        	alt32 = dfa32.Predict(input);
        	switch (alt32) 
        	{
        	    case 1 :
        	        // XdtParser.g:103:7: '(' typeExp ')'
        	        {
        	        	Match(input,T__33,FOLLOW_33_in_synpred8_xdt230); if (state.failed) return ;
        	        	PushFollow(FOLLOW_typeExp_in_synpred8_xdt232);
        	        	typeExp();
        	        	state._fsp--;
        	        	if (state.failed) return ;
        	        	Match(input,T__34,FOLLOW_34_in_synpred8_xdt234); if (state.failed) return ;

        	        }
        	        break;

        	}

        	PushFollow(FOLLOW_subExp_in_synpred8_xdt238);
        	subExp();
        	state._fsp--;
        	if (state.failed) return ;

        }
    }
    // $ANTLR end synpred8_xdt

    // $ANTLR start synpred9_xdt
    public void synpred9_xdt_fragment() {
        // XdtParser.g:109:7: ( '(' typeExp ')' )
        // XdtParser.g:109:8: '(' typeExp ')'
        {
        	// This checks the parenthesized type for the '/=' form.
        	Match(input,T__33,FOLLOW_33_in_synpred9_xdt255); if (state.failed) return ;
        	PushFollow(FOLLOW_typeExp_in_synpred9_xdt257);
        	typeExp();
        	state._fsp--;
        	if (state.failed) return ;
        	Match(input,T__34,FOLLOW_34_in_synpred9_xdt259); if (state.failed) return ;

        }
    }
    // $ANTLR end synpred9_xdt

    // $ANTLR start synpred10_xdt
    public void synpred10_xdt_fragment() {
        xdtParser.identChainList_return identChainList20 = default(xdtParser.identChainList_return);


        int alt33 = 2;
        // XdtParser.g:108:5: ( identChainList '/=' ( '(' typeExp ')' )? subExp )
        // XdtParser.g:108:7: identChainList '/=' ( '(' typeExp ')' )? subExp
        {
        	PushFollow(FOLLOW_identChainList_in_synpred10_xdt250);
        	identChainList20 = identChainList();
        	state._fsp--;
        	if (state.failed) return ;
        	// T__37 is '/='.
        	Match(input,T__37,FOLLOW_37_in_synpred10_xdt252); if (state.failed) return ;
        	// dfa33 makes the optional-type decision for '/='.
        	alt33 = dfa33.Predict(input);
        	switch (alt33) 
        	{
        	    case 1 :
        	        // XdtParser.g:109:7: '(' typeExp ')'
        	        {
        	        	Match(input,T__33,FOLLOW_33_in_synpred10_xdt255); if (state.failed) return ;
        	        	PushFollow(FOLLOW_typeExp_in_synpred10_xdt257);
        	        	typeExp();
        	        	state._fsp--;
        	        	if (state.failed) return ;
        	        	Match(input,T__34,FOLLOW_34_in_synpred10_xdt259); if (state.failed) return ;

        	        }
        	        break;

        	}

        	PushFollow(FOLLOW_subExp_in_synpred10_xdt263);
        	subExp();
        	state._fsp--;
        	if (state.failed) return ;

        }
    }
    // $ANTLR end synpred10_xdt

    // $ANTLR start synpred11_xdt
    public void synpred11_xdt_fragment() {
        // XdtParser.g:115:7: ( '(' typeExp ')' )
        // XdtParser.g:115:8: '(' typeExp ')'
        {
        	// This checks the parenthesized type for the '%=' form.
        	Match(input,T__33,FOLLOW_33_in_synpred11_xdt280); if (state.failed) return ;
        	PushFollow(FOLLOW_typeExp_in_synpred11_xdt282);
        	typeExp();
        	state._fsp--;
        	if (state.failed) return ;
        	Match(input,T__34,FOLLOW_34_in_synpred11_xdt284); if (state.failed) return ;

        }
    }
    // $ANTLR end synpred11_xdt

    // $ANTLR start synpred12_xdt
    public void synpred12_xdt_fragment() {
        xdtParser.identChainList_return identChainList21 = default(xdtParser.identChainList_return);


        int alt34 = 2;
        // XdtParser.g:114:5: ( identChainList '%=' ( '(' typeExp ')' )? subExp )
        // XdtParser.g:114:7: identChainList '%=' ( '(' typeExp ')' )? subExp
        {
        	PushFollow(FOLLOW_identChainList_in_synpred12_xdt275);
        	identChainList21 = identChainList();
        	state._fsp--;
        	if (state.failed) return ;
        	// T__38 is '%='.
        	Match(input,T__38,FOLLOW_38_in_synpred12_xdt277); if (state.failed) return ;
        	// dfa34 makes the optional-type decision for '%='.
        	alt34 = dfa34.Predict(input);
        	switch (alt34) 
        	{
        	    case 1 :
        	        // XdtParser.g:115:7: '(' typeExp ')'
        	        {
        	        	Match(input,T__33,FOLLOW_33_in_synpred12_xdt280); if (state.failed) return ;
        	        	PushFollow(FOLLOW_typeExp_in_synpred12_xdt282);
        	        	typeExp();
        	        	state._fsp--;
        	        	if (state.failed) return ;
        	        	Match(input,T__34,FOLLOW_34_in_synpred12_xdt284); if (state.failed) return ;

        	        }
        	        break;

        	}

        	PushFollow(FOLLOW_subExp_in_synpred12_xdt288);
        	subExp();
        	state._fsp--;
        	if (state.failed) return ;

        }
    }
    // $ANTLR end synpred12_xdt

    // $ANTLR start synpred13_xdt
    public void synpred13_xdt_fragment() {
        // XdtParser.g:116:7: ( '(' typeExp ')' )
        // XdtParser.g:116:8: '(' typeExp ')'
        {
        	Match(input,T__33,FOLLOW_33_in_synpred13_xdt305); if (state.failed) return ;
        	PushFollow(FOLLOW_typeExp_in_synpred13_xdt307);
        	typeExp();
        	state._fsp--;
        	if (state.failed) return ;
        	Match(input,T__34,FOLLOW_34_in_synpred13_xdt309); if (state.failed) return ;

        }
    }
    // $ANTLR end synpred13_xdt

    // $ANTLR start synpred28_xdt
    public void synpred28_xdt_fragment() {
        // XdtParser.g:466:9: ( '(' typeExp ')' unaryExp )
        // XdtParser.g:466:10: '(' typeExp ')' unaryExp
        {
        	// The fragment succeeds only when a unaryExp follows ')', so a parenthesized type with
        	// nothing after it fails this test.
        	Match(input,T__33,FOLLOW_33_in_synpred28_xdt668); if (state.failed) return ;
        	PushFollow(FOLLOW_typeExp_in_synpred28_xdt670);
        	typeExp();
        	state._fsp--;
        	if (state.failed) return ;
        	Match(input,T__34,FOLLOW_34_in_synpred28_xdt672); if (state.failed) return ;
        	PushFollow(FOLLOW_unaryExp_in_synpred28_xdt674);
        	unaryExp();
        	state._fsp--;
        	if (state.failed) return ;

        }
    }
    // $ANTLR end synpred28_xdt

    // Delegated rules

   	public bool synpred4_xdt() 
   	{
   	    // Raising the depth makes every nested rule skip actions and report mismatches through
   	    // state.failed instead of throwing.
   	    state.backtracking++;
   	    // The mark records the position so the fragment's consumption can be undone below.
   	    int start = input.Mark();
   	    try 
   	    {
   	        // At depth greater than 0, every mismatch path in the rules returns instead of
   	        // throwing. That is what the inline note relies on.
   	        synpred4_xdt_fragment(); // can never throw exception
   	    }
   	    catch (RecognitionException re) 
   	    {
   	        // Anything caught is only printed to standard error. The result still comes from
   	        // state.failed.
   	        Console.Error.WriteLine("impossible: "+re);
   	    }
   	    // The result is read before failed is cleared.
   	    bool success = !state.failed;
   	    // Rewinding means a predicate never consumes input, whether it succeeds or fails.
   	    input.Rewind(start);
   	    // Decrementing restores the caller's depth. For example, a predicate evaluated at depth 1
   	    // leaves the depth at 1 again.
   	    state.backtracking--;
   	    // Clearing failed keeps a failed trial from looking like a failure of the caller.
   	    state.failed = false;
   	    return success;
   	}
   	/// <summary>
   	/// This wrapper follows the same mark, run, rewind pattern, testing the '%=' assignment form.
   	/// </summary>
   	public bool synpred12_xdt() 
   	{
   	    state.backtracking++;
   	    int start = input.Mark();
   	    try 
   	    {
   	        synpred12_xdt_fragment(); // can never throw exception
   	    }
   	    catch (RecognitionException re) 
   	    {
   	        Console.Error.WriteLine("impossible: "+re);
   	    }
   	    bool success = !state.failed;
   	    input.Rewind(start);
   	    state.backtracking--;
   	    state.failed = false;
   	    return success;
   	}
   	/// <summary>
   	/// This wrapper tests the '(' typeExp ')' unaryExp sequence.
   	/// </summary>
   	public bool synpred28_xdt() 
   	{
   	    state.backtracking++;
   	    int start = input.Mark();
   	    try 
   	    {
   	        synpred28_xdt_fragment(); // can never throw exception
   	    }
   	    catch (RecognitionException re) 
   	    {
   	        Console.Error.WriteLine("impossible: "+re);
   	    }
   	    bool success = !state.failed;
   	    input.Rewind(start);
   	    state.backtracking--;
   	    state.failed = false;
   	    return success;
   	}
   	/// <summary>
   	/// This wrapper tests whether an '=' assignment parses here.
   	/// </summary>
   	public bool synpred2_xdt() 
   	{
   	    state.backtracking++;
   	    int start = input.Mark();
   	    try 
   	    {
   	        synpred2_xdt_fragment(); // can never throw exception
   	    }
   	    catch (RecognitionException re) 
   	    {
   	        Console.Error.WriteLine("impossible: "+re);
   	    }
   	    bool success = !state.failed;
   	    input.Rewind(start);
   	    state.backtracking--;
   	    state.failed = false;
   	    return success;
   	}
   	/// <summary>
   	/// This wrapper tests a full assign rule, and it is the predicate DFA1's special state depends
   	/// on.
   	/// </summary>
   	public bool synpred1_xdt() 
   	{
   	    state.backtracking++;
   	    int start = input.Mark();
   	    try 
   	    {
   	        synpred1_xdt_fragment(); // can never throw exception
   	    }
   	    catch (RecognitionException re) 
   	    {
   	        Console.Error.WriteLine("impossible: "+re);
   	    }
   	    bool success = !state.failed;
   	    input.Rewind(start);
   	    state.backtracking--;
   	    state.failed = false;
   	    return success;
   	}
   	public bool synpred11_xdt() 
   	{
   	    state.backtracking++;
   	    int start = input.Mark();
   	    try 
   	    {
   	        synpred11_xdt_fragment(); // can never throw exception
   	    }
   	    catch (RecognitionException re) 
   	    {
   	        Console.Error.WriteLine("impossible: "+re);
   	    }
   	    bool success = !state.failed;
   	    input.Rewind(start);
   	    state.backtracking--;
   	    state.failed = false;
   	    return success;
   	}
   	/// <summary>
   	/// This wrapper tests the '*=' assignment form.
   	/// </summary>
   	public bool synpred8_xdt() 
   	{
   	    state.backtracking++;
   	    int start = input.Mark();
   	    try 
   	    {
   	        synpred8_xdt_fragment(); // can never throw exception
   	    }
   	    catch (RecognitionException re) 
   	    {
   	        Console.Error.WriteLine("impossible: "+re);
   	    }
   	    bool success = !state.failed;
   	    input.Rewind(start);
   	    state.backtracking--;
   	    state.failed = false;
   	    return success;
   	}
   	public bool synpred3_xdt() 
   	{
   	    state.backtracking++;
   	    int start = input.Mark();
   	    try 
   	    {
   	        synpred3_xdt_fragment(); // can never throw exception
   	    }
   	    catch (RecognitionException re) 
   	    {
   	        Console.Error.WriteLine("impossible: "+re);
   	    }
   	    bool success = !state.failed;
   	    input.Rewind(start);
   	    state.backtracking--;
   	    state.failed = false;
   	    return success;
   	}
   	/// <summary>
   	/// This wrapper tests the '/=' assignment form.
   	/// </summary>
   	public bool synpred10_xdt() 
   	{
   	    state.backtracking++;
   	    int start = input.Mark();
   	    try 
   	    {
   	        synpred10_xdt_fragment(); // can never throw exception
   	    }
   	    catch (RecognitionException re) 
   	    {
   	        Console.Error.WriteLine("impossible: "+re);
   	    }
   	    bool success = !state.failed;
   	    input.Rewind(start);
   	    state.backtracking--;
   	    state.failed = false;
   	    return success;
   	}
   	public bool synpred9_xdt() 
   	{
   	    state.backtracking++;
   	    int start = input.Mark();
   	    try 
   	    {
   	        synpred9_xdt_fragment(); // can never throw exception
   	    }
   	    catch (RecognitionException re) 
   	    {
   	        Console.Error.WriteLine("impossible: "+re);
   	    }
   	    bool success = !state.failed;
   	    input.Rewind(start);
   	    state.backtracking--;
   	    state.failed = false;
   	    return success;
   	}
   	public bool synpred13_xdt() 
   	{
   	    state.backtracking++;
   	    int start = input.Mark();
   	    try 
   	    {
   	        synpred13_xdt_fragment(); // can never throw exception
   	    }
   	    catch (RecognitionException re) 
   	    {
   	        Console.Error.WriteLine("impossible: "+re);
   	    }
   	    bool success = !state.failed;
   	    input.Rewind(start);
   	    state.backtracking--;
   	    state.failed = false;
   	    return success;
   	}
   	/// <summary>
   	/// This wrapper tests the '-=' assignment form.
   	/// </summary>
   	public bool synpred6_xdt() 
   	{
   	    state.backtracking++;
   	    int start = input.Mark();
   	    try 
   	    {
   	        synpred6_xdt_fragment(); // can never throw exception
   	    }
   	    catch (RecognitionException re) 
   	    {
   	        Console.Error.WriteLine("impossible: "+re);
   	    }
   	    bool success = !state.failed;
   	    input.Rewind(start);
   	    state.backtracking--;
   	    state.failed = false;
   	    return success;
   	}
   	public bool synpred7_xdt() 
   	{
   	    state.backtracking++;
   	    int start = input.Mark();
   	    try 
   	    {
   	        synpred7_xdt_fragment(); // can never throw exception
   	    }
   	    catch (RecognitionException re) 
   	    {
   	        Console.Error.WriteLine("impossible: "+re);
   	    }
   	    bool success = !state.failed;
   	    input.Rewind(start);
   	    state.backtracking--;
   	    state.failed = false;
   	    return success;
   	}
   	public bool synpred5_xdt() 
   	{
   	    state.backtracking++;
   	    int start = input.Mark();
   	    try 
   	    {
   	        synpred5_xdt_fragment(); // can never throw exception
   	    }
   	    catch (RecognitionException re) 
   	    {
   	        Console.Error.WriteLine("impossible: "+re);
   	    }
   	    bool success = !state.failed;
   	    input.Rewind(start);
   	    state.backtracking--;
   	    state.failed = false;
   	    return success;
   	}


	/// <summary>
	/// The DFA objects must exist before any rule that calls Predict runs. Each DFA is handed its
	/// special-state handler when it is made, so that states needing a syntactic predicate can
	/// call back into this parser.
	/// </summary>
	private void InitializeCyclicDFAs()
	{
    	this.dfa1 = new DFA1(this);
    	this.dfa2 = new DFA2(this);
    	this.dfa3 = new DFA3(this);
    	this.dfa4 = new DFA4(this);
    	this.dfa5 = new DFA5(this);
    	this.dfa6 = new DFA6(this);
    	this.dfa7 = new DFA7(this);
    	// dfa30 through dfa34 are used inside the compound-assignment fragments, so they have to
    	// exist before any predicate runs.
    	this.dfa30 = new DFA30(this);
    	this.dfa31 = new DFA31(this);
    	this.dfa32 = new DFA32(this);
    	this.dfa33 = new DFA33(this);
    	this.dfa34 = new DFA34(this);
	}


	/// <summary>
	/// dfa1 calls this when prediction reaches a state that needs a syntactic predicate. It returns
	/// the next DFA state number, or -1 on failure while speculating.
	/// </summary>
	protected internal int DFA1_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
		ITokenStream input = (ITokenStream)_input;
		// The original state number is kept for the error report, because s is overwritten below.
		int _s = s;
		switch ( s )
		{
               	case 0 : 
               		int LA1_0 = input.LA(1);
               		 
               		// The current index is saved so the stream can return here after the predicate
               		// runs.
               		int index1_0 = input.Index;
               		// Rewind with no argument goes back to the most recent mark. That lets
               		// synpred1_xdt start from where prediction began.
               		input.Rewind();
               		s = -1;
               		// If the assign fragment would parse, the DFA moves to state 16, and otherwise
               		// to state 2. Because the else branch always holds, state 0 never falls
               		// through.
               		if ( (synpred1_xdt()) ) { s = 16; }

               		else if ( (true) ) { s = 2; }
               		 
               		// Seek restores the position the DFA was at, so the predicate leaves the
               		// stream where prediction expects it.
               		input.Seek(index1_0);
               		// A non-negative s is the chosen next state. -1 would mean no predicate held.
               		if ( s >= 0 ) return s;
               		break;
		}
		// This point is reached only for state numbers other than 0. While speculating, -1
		// together with failed tells the caller to abandon the path.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		NoViableAltException nvae1 =
		    new NoViableAltException(dfa.Description, 1, _s, input);
		// dfa.Error reports the failure before it is thrown, giving the DFA a hook for its own
		// handling.
		dfa.Error(nvae1);
		throw nvae1;
	}
	}
}
