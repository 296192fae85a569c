/*
 * Parses and evaluates debug-terminal expressions in a single pass. Each rule consumes tokens and,
 * when not speculating, builds XdtObject values at once by calling the Parse methods of the
 * expression classes. Chained access (a.b, f(x).g, x[i].y) threads the value of each link into the
 * next rule through a lastChainValue held on a per-rule scope stack. Every action is guarded by
 * state.backtracking == 0, so speculative runs such as the cast predicate only test the syntax and
 * leave values null. During speculation a mismatch sets state.failed and the rule returns early;
 * otherwise errors surface as exceptions, which the catch blocks only rethrow.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using DebugTerminal.Exps;

namespace DebugTerminal.AntlrParser {
	internal partial class xdtParser : Antlr.Runtime.Parser {
		#region Expression Base
		/// <summary>
		/// Parses 'new' Type '(' args ')' and builds the object from the type's source text, not
		/// from the Type that typeExp resolves. An optional '.' chain is then evaluated starting
		/// from the new object, so new Foo(1).Bar() yields the result of Bar on the constructed
		/// Foo.
		/// </summary>
		public XdtObject objCon() {
			XdtObject exp = null;
			List<XdtObject> args = null;
			typeExp_return typeName = default(typeExp_return);
			XdtObject chain = null;

				try {
					// xdt.g:129:5: ( NEW typeExp '(' ( argList )? ')' ( '.' chain= objChainList[exp] )? )
					// xdt.g:129:7: NEW typeExp '(' ( argList )? ')' ( '.' chain= objChainList[exp] )?
					{
						// Each Match or sub-rule call is followed by a state.failed check because,
						// while backtracking, a mismatch is reported through that flag instead of
						// an exception, and the rule must stop at once.
						Match(input,T__46,FOLLOW_46_in_objCon626); if (state.failed) return exp;
						// PushFollow and the _fsp decrement after the call keep the runtime's
						// follow-set stack balanced for error reporting; dropping either side
						// desynchronises it for every later rule.
						PushFollow(FOLLOW_typeExp_in_objCon628);
						typeName = typeExp();
						state._fsp--;
						if (state.failed) return exp;
						Match(input,T__33,FOLLOW_33_in_objCon630); if (state.failed) return exp;
						// xdt.g:129:23: ( argList )?
						int alt48 = 2;
						// The argument list is optional. It is entered only when the next token
						// can start an argument: an identifier, literal, '(', a '+' or '-' prefix
						// or 'new'. Any other token, such as ')', means no arguments, and args
						// stays null rather than an empty list.
						int LA48_0 = input.LA(1);

						if ( ((LA48_0>=ID && LA48_0<=TERMCONST)||LA48_0==T__33||(LA48_0>=T__40 && LA48_0<=T__41)||LA48_0==T__46) ) {
							alt48 = 1;
						}
						switch (alt48) {
						case 1:
							// xdt.g:129:24: argList
							{
								PushFollow(FOLLOW_argList_in_objCon634);
								args = argList();
								state._fsp--;
								if (state.failed) return exp;
							}
							break;

						}

						Match(input,T__34,FOLLOW_34_in_objCon637); if (state.failed) return exp;
						if ( state.backtracking==0 ) {
							   // The type name is the raw token text from typeName.Start to
							   // typeName.Stop, evaluated against the root debug instance.
							   exp = ObjectConstructionExp.Parse(Terminal.RootDebugInstance,(typeName!=null?input.ToString((IToken)typeName.Start,(IToken)typeName.Stop):null), args);
							}
						// xdt.g:131:4: ( '.' chain= objChainList[exp] )?
						int alt49 = 2;
						int LA49_0 = input.LA(1);

						// Only a DOT directly after ')' opens a chain; any other token ends this
						// expression and is left for the caller.
						if ( (LA49_0==DOT) ) {
							alt49 = 1;
						}
						switch (alt49) {
						case 1:
							// xdt.g:131:5: '.' chain= objChainList[exp]
							{
								Match(input,DOT,FOLLOW_DOT_in_objCon645); if (state.failed) return exp;
								PushFollow(FOLLOW_objChainList_in_objCon647);
								chain = objChainList(exp);
								state._fsp--;
								if (state.failed) return exp;
								if ( state.backtracking==0 ) {
									 // A null chain result leaves the constructed object as the
									 // value, so the caller then receives that object instead of
									 // null.
									 if(chain != null) { exp = chain; }
									}
							}
							break;

						}

					}

				}
				catch {
					throw;
				}
				finally {
				}
				return exp;
			}

		/// <summary>
		/// Both alternatives begin with '(', so one token of lookahead cannot choose between them.
		/// The predicate from the rule comment speculatively parses '(' typeExp ')' unaryExp, and
		/// whenever that succeeds the input is taken as a cast. Otherwise the parentheses hold a
		/// general subexpression that may be followed by a '.' chain.
		/// </summary>
		public XdtObject castOrParenExp() {
			XdtObject exp = null;
			typeExp_return typeName = default(typeExp_return);
			XdtObject xdt = null;
			XdtObject chain2 = null;


				try {
					// xdt.g:139:2: ( ( '(' typeExp ')' unaryExp )=> '(' typeExp ')' unaryExp | '(' subExp ')' ( '.' chain2= objChainList[xdt] )? )
					int alt51 = 2;
					int LA51_0 = input.LA(1);

					if ( (LA51_0==T__33) ) {
						int LA51_1 = input.LA(2);

						// The predicate runs in backtracking mode, so no actions fire and input is
						// rewound afterwards. Because typeExp is a single ID, '(' name ')'
						// followed by anything that parses as a unary expression counts as a cast.
						if ( (synpred28_xdt()) ) {
							alt51 = 1;
						}
						else {
							alt51 = 2;
						}
					}
					else {
						// Any first token other than '(' fails: during speculation it only sets
						// the flag, otherwise it throws.
						if (state.backtracking > 0) {state.failed = true; return exp;}
						NoViableAltException nvae_d51s0 =
							new NoViableAltException("", 51, 0, input);

						throw nvae_d51s0;
					}
					switch (alt51) {
					case 1:
						// xdt.g:139:4: ( '(' typeExp ')' unaryExp )=> '(' typeExp ')' unaryExp
						{
							Match(input,T__33,FOLLOW_33_in_castOrParenExp668); if (state.failed) return exp;
							PushFollow(FOLLOW_typeExp_in_castOrParenExp670);
							typeName = typeExp();
							state._fsp--;
							if (state.failed) return exp;
							Match(input,T__34,FOLLOW_34_in_castOrParenExp672); if (state.failed) return exp;
							PushFollow(FOLLOW_unaryExp_in_castOrParenExp674);
							xdt = unaryExp();
							state._fsp--;
							if (state.failed) return exp;
							if ( state.backtracking==0 ) {
								 // The cast target is passed as source text, as in objCon, with
								 // the already evaluated operand. No '.' chain is parsed after a
								 // cast in this rule.
								 exp = CastExp.Parse(Terminal.RootDebugInstance,(typeName!=null?input.ToString((IToken)typeName.Start,(IToken)typeName.Stop):null), xdt);
								}
						}
						break;
					case 2:
						// xdt.g:142:4: '(' subExp ')' ( '.' chain2= objChainList[xdt] )?
						{
							Match(input,T__33,FOLLOW_33_in_castOrParenExp683); if (state.failed) return exp;
							PushFollow(FOLLOW_subExp_in_castOrParenExp685);
							xdt = subExp();
							state._fsp--;
							if (state.failed) return exp;
							Match(input,T__34,FOLLOW_34_in_castOrParenExp687); if (state.failed) return exp;
							if ( state.backtracking==0 ) {
								 // The inner value is stored before the optional chain so it
								 // remains the result when no chain follows or the chain yields
								 // null.
								 exp = xdt; 
							}
							// xdt.g:143:4: ( '.' chain2= objChainList[xdt] )?
							int alt50 = 2;
							int LA50_0 = input.LA(1);

							if ( (LA50_0==DOT) ) {
								alt50 = 1;
							}
							switch (alt50) {
							case 1:
								// xdt.g:143:5: '.' chain2= objChainList[xdt]
								{
									Match(input,DOT,FOLLOW_DOT_in_castOrParenExp698); if (state.failed) return exp;
									PushFollow(FOLLOW_objChainList_in_castOrParenExp700);
									// The chain starts from the parenthesised value, so (a).b
									// looks b up on the value of a.
									chain2 = objChainList(xdt);
									state._fsp--;
									if (state.failed) return exp;
									if ( state.backtracking==0 ) {
										 if(chain2 != null) { exp = chain2; }
										}
								}
								break;

							}

						}
						break;

					}
				}
				catch {
					throw;
				}
				finally {
				}
				return exp;
			}

		/// <summary>
		/// Accepts exactly one ID token. Its value holds Type.GetType of that text, which is null
		/// when the runtime cannot find the type. Start and Stop delimit the matched tokens so that
		/// callers can recover the text.
		/// </summary>
		public typeExp_return typeExp() {
			typeExp_return retval = new typeExp_return();
			retval.Start = input.LT(1);
			IToken id = null;

				try {
					// xdt.g:146:9: (id= ID )
					// xdt.g:146:11: id= ID
					{
						id=(IToken)Match(input,ID,FOLLOW_ID_in_typeExp720); if (state.failed) return retval;
						if ( state.backtracking==0 ) {
							 retval.value = new XdtObject(Type.GetType((id!=null?id.Text:null))); 
						}
					}

					// LT(-1) is the last consumed token, which callers use with Start to slice the
					// source text.
					retval.Stop = input.LT(-1);

				}
				catch {
					throw;
				}
				finally {
				}
				return retval;
			}
		#endregion

		#region Identifier Parsing Rules
		// object/variable identifiers
		public identChainList_return identChainList() {
			// Evaluates a dotted chain of names and indexers from the root debug instance. For
			// each link it records, in three parallel lists, the object the link was looked up on,
			// its name and its index expression. For a.b[2], envChain is [root, value of a],
			// envNames is [a, b], envIndices is [null, the subexpression 2], and value is the
			// value of b[2]. The scope pushed here is popped in finally, so a nested chain, such
			// as one inside an index, gets its own lastChainValue.
			identChainList_stack.Push(new identChainList_scope());
			identChainList_return retval = new identChainList_return();
			retval.Start = input.LT(1);
			identChainPart_return identChainPart1 = default(identChainPart_return);


				retval.value = null;
				retval.envChain = new List<XdtObject>();
				retval.envNames  = new List<String>();
				retval.envIndices = new List<XdtObject>();
				((identChainList_scope)identChainList_stack.Peek()).lastChainValue = Terminal.RootDebugInstance;
			try {
				// xdt.g:176:5: ( identChainPart[lastChainValue] ( '.' identChainPart[lastChainValue] )* )
				// xdt.g:176:10: identChainPart[lastChainValue] ( '.' identChainPart[lastChainValue] )*
				{
					PushFollow(FOLLOW_identChainPart_in_identChainList747);
					identChainPart1 = identChainPart(((identChainList_scope)identChainList_stack.Peek()).lastChainValue);
					state._fsp--;
					if (state.failed) return retval;
					if ( state.backtracking==0 ) {

											retval.value     = (identChainPart1!=null?identChainPart1.value:default(XdtObject));
											// The first link is always resolved against the root,
											// so root is recorded as its environment.
											retval.envChain.Add(Terminal.RootDebugInstance);
											retval.envNames.Add((identChainPart1!=null?identChainPart1.name:default(String)));
											retval.envIndices.Add((identChainPart1!=null?identChainPart1.index:default(XdtObject)));
											((identChainList_scope)identChainList_stack.Peek()).lastChainValue = retval.value;
										
					}
					// xdt.g:182:1: ( '.' identChainPart[lastChainValue] )*
					bool loop52 = true;
					// Loops while a DOT follows; any other token ends the chain without being
					// consumed.
					while (loop52) {
						int alt52 = 2;
						int LA52_0 = input.LA(1);

						if ( (LA52_0==DOT) ) {
							alt52 = 1;
						}


						switch (alt52) {
						case 1:
							// xdt.g:182:2: '.' identChainPart[lastChainValue]
							{
								Match(input,DOT,FOLLOW_DOT_in_identChainList762); if (state.failed) return retval;
								PushFollow(FOLLOW_identChainPart_in_identChainList766);
								identChainPart1 = identChainPart(((identChainList_scope)identChainList_stack.Peek()).lastChainValue);
								state._fsp--;
								if (state.failed) return retval;
								if ( state.backtracking==0 ) {

									    		// The environment of each later link is the previous
									    		// link's value. It must be added before value is
									    		// overwritten, or the link's own value would be
									    		// recorded instead.
									    		retval.envChain.Add(retval.value);
									     		retval.value = (identChainPart1!=null?identChainPart1.value:default(XdtObject));
									    		retval.envNames.Add((identChainPart1!=null?identChainPart1.name:default(String)));
									    		retval.envIndices.Add((identChainPart1!=null?identChainPart1.index:default(XdtObject)));
										((identChainList_scope)identChainList_stack.Peek()).lastChainValue = retval.value;
									    	
								}
							}
							break;

						default:
							loop52 = false;
							break;
						}
					}

					retval.Stop = input.LT(-1);

				}

			}
			catch {
				throw;
			}
			finally {
				identChainList_stack.Pop();
			}
			return retval;
		}


		/// <summary>
		/// Chooses by the token after the ID: '[' selects arrayExp, while EOF, DOT or one of the
		/// listed operator tokens selects identExp. Any other follower is rejected, so a call such
		/// as a.f() is not accepted in this chain. A plain identifier reports its token text as
		/// name and a null index.
		/// </summary>
		public identChainPart_return identChainPart(XdtObject lastChainValue) {
			identChainPart_return retval = new identChainPart_return();
			retval.Start = input.LT(1);
			identExp_return identExp2 = default(identExp_return);
			arrayExp_return arrayExp3 = default(arrayExp_return);


				try {
					// xdt.g:190:2: ( identExp[lastChainValue] | arrayExp[lastChainValue] )
					int alt53 = 2;
					int LA53_0 = input.LA(1);

					if ( (LA53_0==ID) ) {
						int LA53_1 = input.LA(2);

						if ( (LA53_1==T__47) ) {
							alt53 = 2;
						}
						else if ( (LA53_1==EOF||LA53_1==DOT||(LA53_1>=T__31 && LA53_1<=T__32)||(LA53_1>=T__35 && LA53_1<=T__39)) ) {
							alt53 = 1;
						}
						else {
							if (state.backtracking > 0) {state.failed = true; return retval;}
							NoViableAltException nvae_d53s1 =
								new NoViableAltException("", 53, 1, input);

							throw nvae_d53s1;
						}
					}
					else {
						if (state.backtracking > 0) {state.failed = true; return retval;}
						NoViableAltException nvae_d53s0 =
							new NoViableAltException("", 53, 0, input);

						throw nvae_d53s0;
					}
					switch (alt53) {
					case 1:
						// xdt.g:190:4: identExp[lastChainValue]
						{
							PushFollow(FOLLOW_identExp_in_identChainPart793);
							identExp2 = identExp(lastChainValue);
							state._fsp--;
							if (state.failed) return retval;
							if ( state.backtracking==0 ) {
								 retval.value = (identExp2!=null?identExp2.value:default(XdtObject));
											  retval.name = (identExp2!=null?input.ToString((IToken)identExp2.Start,(IToken)identExp2.Stop):null); 
											  retval.index = null;
							}
						}
						break;
					case 2:
						// xdt.g:195:4: arrayExp[lastChainValue]
						{
							PushFollow(FOLLOW_arrayExp_in_identChainPart805);
							arrayExp3 = arrayExp(lastChainValue);
							state._fsp--;
							if (state.failed) return retval;
							if ( state.backtracking==0 ) {
								 retval.value = (arrayExp3!=null?arrayExp3.value:default(XdtObject));
											  retval.name = (arrayExp3!=null?arrayExp3.name:default(String));
											  retval.index = (arrayExp3!=null?arrayExp3.index:default(XdtObject)); 
							}
						}
						break;

					}
					retval.Stop = input.LT(-1);

				}
				catch {
					throw;
				}
				finally {
				}
				return retval;
			}


		// Identifier Parsing
		public XdtObject objChainList(XdtObject startChainValue) {
			// Evaluates a dotted chain starting from startChainValue, passing each part's result
			// as the receiver of the next and returning the last one. Unlike identChainList, it
			// keeps no per-link record and also admits method calls. With start s, x.f(1) looks up
			// x on s and then calls f on that value.
			objChainList_stack.Push(new objChainList_scope());
			XdtObject exp = null;
			XdtObject objChainPart4 = default(XdtObject);
			((objChainList_scope)objChainList_stack.Peek()).lastChainValue = startChainValue;
				try {
					// xdt.g:199:2: ( objChainPart[lastChainValue] ( '.' objChainPart[lastChainValue] )* )
					// xdt.g:199:4: objChainPart[lastChainValue] ( '.' objChainPart[lastChainValue] )*
					{
						PushFollow(FOLLOW_objChainPart_in_objChainList838);
						objChainPart4 = objChainPart(((objChainList_scope)objChainList_stack.Peek()).lastChainValue);
						state._fsp--;
						if (state.failed) return exp;
						if ( state.backtracking==0 ) {
							 // Storing the part's value in the scope is what links each '.' step
							 // to the previous result.
							 exp = objChainPart4; 
							  ((objChainList_scope)objChainList_stack.Peek()).lastChainValue = exp;
							}
						// xdt.g:200:3: ( '.' objChainPart[lastChainValue] )*
						bool loop54 = true;
						while (loop54) {
							int alt54 = 2;
							int LA54_0 = input.LA(1);

							if ( (LA54_0==DOT) ) {
								alt54 = 1;
							}


							switch (alt54) {
							case 1:
								// xdt.g:200:4: '.' objChainPart[lastChainValue]
								{
									Match(input,DOT,FOLLOW_DOT_in_objChainList852); if (state.failed) return exp;
									PushFollow(FOLLOW_objChainPart_in_objChainList856);
									objChainPart4 = objChainPart(((objChainList_scope)objChainList_stack.Peek()).lastChainValue);
									state._fsp--;
									if (state.failed) return exp;
									if ( state.backtracking==0 ) {
										 exp = objChainPart4; 
										  ((objChainList_scope)objChainList_stack.Peek()).lastChainValue = exp;
										}
								}
								break;

							default:
								loop54 = false;
								break;
							}
						}


					}

				}
				catch {
					throw;
				}
				finally {
					objChainList_stack.Pop();
				}
				return exp;
			}

		/// <summary>
		/// Looks two tokens ahead. An ID followed by '(' is a call, by '[' an indexer, and by EOF,
		/// SEMI, DOT, ')', ']', ',' or the other listed tokens a plain identifier. Any other
		/// follower throws or, during speculation, only sets the failed flag.
		/// </summary>
		public XdtObject objChainPart(XdtObject lastChainValue) {
			XdtObject exp = null;
			identExp_return identExp5 = default(identExp_return);
			XdtObject callExp6 = default(XdtObject);
			arrayExp_return arrayExp7 = default(arrayExp_return);

				try {
					// xdt.g:204:14: ( identExp[lastChainValue] | callExp[lastChainValue] | arrayExp[lastChainValue] )
					int alt55 = 3;
					int LA55_0 = input.LA(1);

					if ( (LA55_0==ID) ) {
						int LA55_1 = input.LA(2);

						switch ( input.LA(2) ) {
						case EOF:
						case SEMI:
						case DOT:
						case T__34:
						case T__40:
						case T__41:
						case T__42:
						case T__43:
						case T__44:
						case T__45:
						case T__48:
						case T__49:
							{
							alt55 = 1;
							}
							break;
						case T__33:
							{
							alt55 = 2;
							}
							break;
						case T__47:
							{
							alt55 = 3;
							}
							break;
						default:
							{
								if (state.backtracking > 0) {state.failed = true; return exp;}
								NoViableAltException nvae_d55s1 =
									new NoViableAltException("", 55, 1, input);

								throw nvae_d55s1;
							}
						}

					}
					else {
						if (state.backtracking > 0) {state.failed = true; return exp;}
						NoViableAltException nvae_d55s0 =
							new NoViableAltException("", 55, 0, input);

						throw nvae_d55s0;
					}
					switch (alt55) {
					case 1:
						// xdt.g:204:16: identExp[lastChainValue]
						{
							PushFollow(FOLLOW_identExp_in_objChainPart880);
							identExp5 = identExp(lastChainValue);
							state._fsp--;
							if (state.failed) return exp;
							if ( state.backtracking==0 ) {
								 exp = (identExp5!=null?identExp5.value:default(XdtObject)); }
						}
						break;
					case 2:
						// xdt.g:205:4: callExp[lastChainValue]
						{
							PushFollow(FOLLOW_callExp_in_objChainPart888);
							callExp6 = callExp(lastChainValue);
							state._fsp--;
							if (state.failed) return exp;
							if ( state.backtracking==0 ) {
								 exp = callExp6; }
						}
						break;
					case 3:
						// xdt.g:206:4: arrayExp[lastChainValue]
						{
							PushFollow(FOLLOW_arrayExp_in_objChainPart896);
							arrayExp7 = arrayExp(lastChainValue);
							state._fsp--;
							if (state.failed) return exp;
							if ( state.backtracking==0 ) {
								 exp = (arrayExp7!=null?arrayExp7.value:default(XdtObject)); }
						}
						break;

					}
				}
				catch {
					throw;
				}
				finally {
				}
				return exp;
			}


		/// <summary>
		/// Matches one ID and resolves it against lastChainValue through IdentifierExp.Parse; Start
		/// and Stop let identChainPart recover the name as text.
		/// </summary>
		public identExp_return identExp(XdtObject lastChainValue) {
			identExp_return retval = new identExp_return();
			retval.Start = input.LT(1);
			IToken ID8 = null;

				try {
					// xdt.g:210:2: (ID )
					// xdt.g:210:5: ID
					{
						ID8=(IToken)Match(input,ID,FOLLOW_ID_in_identExp914); if (state.failed) return retval;
						if ( state.backtracking==0 ) {
							 retval.value = IdentifierExp.Parse(lastChainValue, (ID8!=null?ID8.Text:null)); }
					}

					retval.Stop = input.LT(-1);

				}
				catch {
					throw;
				}
				finally {
				}
				return retval;
			}

		/// <summary>
		/// Parses name '(' args ')' and passes the receiver, the name and the arguments to
		/// MethodExp.Parse. As in objCon, args is null rather than empty when no argument follows
		/// '('.
		/// </summary>
		public XdtObject callExp(XdtObject lastChainValue) {
			XdtObject exp = null;
			IToken id = null;
			List<XdtObject> args = null;

				try {
					// xdt.g:211:10: (id= ID '(' ( argList )? ')' )
					// xdt.g:211:11: id= ID '(' ( argList )? ')'
					{
						id=(IToken)Match(input,ID,FOLLOW_ID_in_callExp931); if (state.failed) return exp;
						Match(input,T__33,FOLLOW_33_in_callExp933); if (state.failed) return exp;
						// xdt.g:211:26: ( argList )?
						int alt56 = 2;
						int LA56_0 = input.LA(1);

						if ( ((LA56_0>=ID && LA56_0<=TERMCONST)||LA56_0==T__33||(LA56_0>=T__40 && LA56_0<=T__41)||LA56_0==T__46) ) {
							alt56 = 1;
						}
						switch (alt56) {
						case 1:
							// xdt.g:211:27: argList
							{
								PushFollow(FOLLOW_argList_in_callExp937);
								args = argList();
								state._fsp--;
								if (state.failed) return exp;
							}
							break;

						}

						Match(input,T__34,FOLLOW_34_in_callExp940); if (state.failed) return exp;
						if ( state.backtracking==0 ) {
							 exp = MethodExp.Parse(lastChainValue,(id!=null?id.Text:null), args); 
						}
					}

				}
				catch {
					throw;
				}
				finally {
				}
				return exp;
			}

		/// <summary>
		/// Parses name '[' subExp ']'. The index is evaluated by subExp with no receiver passed.
		/// The name and the index expression are returned alongside the value so that
		/// identChainList can record them.
		/// </summary>
		public arrayExp_return arrayExp(XdtObject lastChainValue) {
			arrayExp_return retval = new arrayExp_return();
			retval.Start = input.LT(1);
			IToken ID9 = null;
			XdtObject subExp10 = default(XdtObject);

				try {
					// xdt.g:212:11: ( ID '[' subExp ']' )
					// xdt.g:212:12: ID '[' subExp ']'
					{
						ID9=(IToken)Match(input,ID,FOLLOW_ID_in_arrayExp957); if (state.failed) return retval;
						Match(input,T__47,FOLLOW_47_in_arrayExp959); if (state.failed) return retval;
						PushFollow(FOLLOW_subExp_in_arrayExp961);
						subExp10 = subExp();
						state._fsp--;
						if (state.failed) return retval;
						Match(input,T__48,FOLLOW_48_in_arrayExp963); if (state.failed) return retval;
						if ( state.backtracking==0 ) {
							 retval.value = ArrayExp.Parse(lastChainValue, (ID9!=null?ID9.Text:null), subExp10);
										  retval.name = (ID9!=null?ID9.Text:null);
										  retval.index = subExp10;
						}
					}

					retval.Stop = input.LT(-1);

				}
				catch {
					throw;
				}
				finally {
				}
				return retval;
			}
		#endregion

		/// <summary>
		/// Collects one or more comma-separated arguments; (1, ref x) yields two entries, the
		/// second with CallMod REF. The list is created before parsing, so even a failed or
		/// speculative run returns a non-null list, though nothing is added while backtracking.
		/// </summary>
		public List<XdtObject> argList() {
			List<XdtObject> args = null;

			XdtObject arg11 = default(XdtObject);

			XdtObject arg12 = default(XdtObject);


				args = new List<XdtObject>();
			try {
				// xdt.g:217:4: (arg0= arg ( ',' arg )* )
				// xdt.g:217:6: arg0= arg ( ',' arg )*
				{
					PushFollow(FOLLOW_arg_in_argList990);
					arg11 = arg();
					state._fsp--;
					if (state.failed) return args;
					if ( state.backtracking==0 ) {
						args.Add(arg11); 
					}
					// xdt.g:217:16: ( ',' arg )*
					bool loop57 = true;
					while (loop57) {
						int alt57 = 2;
						int LA57_0 = input.LA(1);

						// Only ',' continues the list; the closing ')' is left for the caller to
						// match.
						if ( (LA57_0==T__49) ) {
							alt57 = 1;
						}


						switch (alt57) {
						case 1:
							// xdt.g:217:17: ',' arg
							{
								Match(input,T__49,FOLLOW_49_in_argList1004); if (state.failed) return args;
								PushFollow(FOLLOW_arg_in_argList1008);
								arg12 = arg();
								state._fsp--;
								if (state.failed) return args;
								if ( state.backtracking==0 ) {
									args.Add(arg12); 
								}
							}
							break;

						default:
							loop57 = false;
							break;
						}
					}


				}


			}
			catch {
				throw;
			}
			finally {
			}
			return args;
		}

		/// <summary>
		/// Reads an optional ref/out marker, then the argument expression, and stamps the marker
		/// onto the evaluated object's CallMod. The modifier then travels with the value into
		/// MethodExp.Parse or ObjectConstructionExp.Parse.
		/// </summary>
		public XdtObject arg() {
			XdtObject retval = null;
			XdtObject subExp13 = default(XdtObject);

			CallArgMod argMod14 = default(CallArgMod);

				argMod14 = CallArgMod.NONE;
			try {
				// xdt.g:221:2: (argMod= argModExp subExp )
				// xdt.g:221:4: argMod= argModExp subExp
				{
					PushFollow(FOLLOW_argModExp_in_arg1030);
					argMod14 = argModExp();
					state._fsp--;
					if (state.failed) return retval;
					PushFollow(FOLLOW_subExp_in_arg1032);
					subExp13 = subExp();
					state._fsp--;
					if (state.failed) return retval;
					if ( state.backtracking==0 ) {
						 retval = subExp13;  retval.CallMod = argMod14; 
					}
				}


			}
			catch {
				throw;
			}
			finally {
			}
			return retval;
		}

		/// <summary>
		/// Consumes REF or OUT when present. For any token that can start an expression it takes
		/// the empty alternative, consuming nothing and returning NONE. Any other token is rejected
		/// here, before subExp is reached.
		/// </summary>
		public CallArgMod argModExp() {
			CallArgMod mod = CallArgMod.NONE;

			try {
				// xdt.g:224:4: ( REF | OUT |)
				int alt58 = 3;
				switch ( input.LA(1) ) {
				case REF:
					{
					alt58 = 1;
					}
					break;
				case OUT:
					{
					alt58 = 2;
					}
					break;
				case ID:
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
				case T__33:
				case T__40:
				case T__41:
				case T__46:
					{
					alt58 = 3;
					}
					break;
				default:
					if (state.backtracking > 0) {state.failed = true; return mod;}
					NoViableAltException nvae_d58s0 =
						new NoViableAltException("", 58, 0, input);

					throw nvae_d58s0;
				}

				switch (alt58) {
				case 1:
					// xdt.g:224:6: REF
					{
						Match(input,REF,FOLLOW_REF_in_argModExp1052); if (state.failed) return mod;
						if ( state.backtracking==0 ) {
							 mod = CallArgMod.REF; 
						}
					}
					break;
				case 2:
					// xdt.g:225:6: OUT
					{
						Match(input,OUT,FOLLOW_OUT_in_argModExp1059); if (state.failed) return mod;
						if ( state.backtracking==0 ) {
							 mod = CallArgMod.OUT; }
					}
					break;
				case 3:
					// xdt.g:226:26: 
					{
						if ( state.backtracking==0 ) {
							 mod = CallArgMod.NONE; 
						}
					}
					break;

				}
			}
			catch {
				throw;
			}
			finally {
			}
			return mod;
		}



		// Literals
		public XdtObject litExp() {
			// Evaluates a literal followed by optional chain parts, each applied to the previous
			// result. In both branches the scope's initial root value is overwritten before any
			// part reads it.
			litExp_stack.Push(new litExp_scope());
			XdtObject exp = null;
			IToken CH_INT15 = null;
			XdtObject lit16 = default(XdtObject);

			XdtObject objChainPart17 = default(XdtObject);

				((litExp_scope)litExp_stack.Peek()).lastChainValue = Terminal.RootDebugInstance;
			try {
				// xdt.g:237:8: ( lit ( '.' objChainPart[lastChainValue] )* | CH_INT ( '.' objChainPart[lastChainValue] )* )
				int alt62 = 2;
				int LA62_0 = input.LA(1);

				// Tokens from EINT through TERMCONST go to lit. CH_INT has its own branch because
				// a chain part must follow it.
				if ( ((LA62_0>=EINT && LA62_0<=TERMCONST)) ) {
					alt62 = 1;
				}
				else if ( (LA62_0==CH_INT) ) {
					alt62 = 2;
				}
				else {
					if (state.backtracking > 0) {state.failed = true; return exp;}
					NoViableAltException nvae_d62s0 =
						new NoViableAltException("", 62, 0, input);

					throw nvae_d62s0;
				}
				switch (alt62) {
				case 1:
					// xdt.g:237:10: lit ( '.' objChainPart[lastChainValue] )*
					{
						PushFollow(FOLLOW_lit_in_litExp1090);
						lit16 = lit();
						state._fsp--;
						if (state.failed) return exp;
						if ( state.backtracking==0 ) {
							 exp = lit16; 
							   ((litExp_scope)litExp_stack.Peek()).lastChainValue = exp;
							}
						// xdt.g:238:2: ( '.' objChainPart[lastChainValue] )*
						bool loop60 = true;
						while (loop60) {
							int alt60 = 2;
							int LA60_0 = input.LA(1);

							if ( (LA60_0==DOT) ) {
								alt60 = 1;
							}


							switch (alt60) {
							case 1:
								// xdt.g:238:3: '.' objChainPart[lastChainValue]
								{
									Match(input,DOT,FOLLOW_DOT_in_litExp1103); if (state.failed) return exp;
									PushFollow(FOLLOW_objChainPart_in_litExp1107);
									objChainPart17 = objChainPart(((litExp_scope)litExp_stack.Peek()).lastChainValue);
									state._fsp--;
									if (state.failed) return exp;
									if ( state.backtracking==0 ) {
										 exp = objChainPart17; 
										  ((litExp_scope)litExp_stack.Peek()).lastChainValue = exp;
										}
								}
								break;

							default:
								loop60 = false;
								break;
							} // switch
						} // while


					}
					break;
				case 2:
					// xdt.g:239:10: CH_INT ( '.' objChainPart[lastChainValue] )*
					{
						CH_INT15=(IToken)Match(input,CH_INT,FOLLOW_CH_INT_in_litExp1126); if (state.failed) return exp;
						// The last character of the CH_INT text is dropped before the rest is
						// parsed as an integer. No DOT is matched before the first chain part
						// below, unlike the later parts.
						if ( state.backtracking==0 ) {
							 ((litExp_scope)litExp_stack.Peek()).lastChainValue = LiteralExp.ParseIntType((CH_INT15!=null?CH_INT15.Text:null).Substring(0, (CH_INT15!=null?CH_INT15.Text:null).Length - 1), false); 
						}
						// At least one chain part is required after CH_INT, so this branch does
						// not accept the token on its own.
						PushFollow(FOLLOW_objChainPart_in_litExp1140);
						objChainPart17 = objChainPart(((litExp_scope)litExp_stack.Peek()).lastChainValue);
						state._fsp--;
						if (state.failed) return exp;
						if ( state.backtracking==0 ) {
							 exp = objChainPart17; 
							  ((litExp_scope)litExp_stack.Peek()).lastChainValue = exp;
							}
						// xdt.g:240:2: ( '.' objChainPart[lastChainValue] )*
						bool loop61 = true;
						while (loop61) {
							int alt61 = 2;
							int LA61_0 = input.LA(1);

							if ( (LA61_0==DOT) ) {
								alt61 = 1;
							}


							switch (alt61) {
							case 1:
								// xdt.g:240:3: '.' objChainPart[lastChainValue]
								{
									Match(input,DOT,FOLLOW_DOT_in_litExp1158); if (state.failed) return exp;
									PushFollow(FOLLOW_objChainPart_in_litExp1162);
									objChainPart17 = objChainPart(((litExp_scope)litExp_stack.Peek()).lastChainValue);
									state._fsp--;
									if (state.failed) return exp;
									if ( state.backtracking==0 ) {
										 exp = objChainPart17; 
										  ((litExp_scope)litExp_stack.Peek()).lastChainValue = exp;
										}
								}
								break;

							default:
								loop61 = false;
								break;
							} // switch
						} // while


					}
					break;

				} // switch
			} // try
				catch {
					throw;
				}
				finally {
					// Popping in finally keeps litExp_stack balanced even when a chain part
					// throws.
					litExp_stack.Pop();
				}
				return exp;
			}
	} // xdtParser
} // DebugTerminal.AntlrParser
