/*
 * Declares the fixed parts of xdtParser that its rule methods rely on. These are the token numbers
 * shared with xdtLexer, their names, the FOLLOW bit sets each rule reference matches against, and
 * the tables for twelve prediction DFAs. Each constructor builds the parser's own DFA objects from
 * those static tables, with special states routed back to instance methods that run a syntactic
 * predicate. The nested *_return classes carry what a rule computed back to its caller, and the
 * three scope stacks give each active chain rule its own current value.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using DebugTerminal.Exps;

namespace DebugTerminal.AntlrParser {
	// The parser's own declarations: token types, tables, constructors, rule return values and
	// scopes. The static constructor in xdtParser.Tables.cs fills the tables.
	internal partial class xdtParser : Antlr.Runtime.Parser {
		// Token types; their numbers index tokenNames.
		public const int
			EOF = -1, SEMI = 4, DOT = 5, ID = 6, REF = 7, OUT = 8,
			CH_INT = 9, EINT = 10, EFLT = 11, INT = 12, FLT = 13, INTWITHSUFFIX = 14,
			FLTWITHSUFFIX = 15, BOOL = 16, STR = 17, CHAR = 18, NULL = 19, TERMCONST = 20,
			OCT_DIGIT = 21, DIGIT = 22, HEX_DIGIT = 23, LETTER = 24, ESC_SEQ = 25, IDENT_START = 26,
			IDENT_CONT = 27, WHITESPACE = 28, COMMENT = 29, WS = 30, T__31 = 31, T__32 = 32,
			T__33 = 33, T__34 = 34, T__35 = 35, T__36 = 36, T__37 = 37, T__38 = 38,
			T__39 = 39, T__40 = 40, T__41 = 41, T__42 = 42, T__43 = 43, T__44 = 44,
			T__45 = 45, T__46 = 46, T__47 = 47, T__48 = 48, T__49 = 49;

		/// <summary>
		/// Besides the named tokens, the lexer gives T__31 '=', T__32 '+=', T__33 '(', T__34 ')',
		/// T__35 '-=', T__36 '*=', T__37 '/=', T__38 '%=', T__39 '**=', T__40 '+', T__41 '-', T__42
		/// '*', T__43 '/', T__44 '%', T__45 '**', T__46 new, T__47 '[', T__48 ']' and T__49 ','.
		/// </summary>
		public static readonly string[] tokenNames;

		/// <summary>
		/// There is one set per token or rule reference, named
		/// FOLLOW_&lt;what&gt;_in_&lt;rule&gt;&lt;n&gt;, and it lists the tokens that may come next
		/// at that spot, for matching and recovery. The synpred sets reuse the positions of the
		/// assign and castOrParenExp parts their predicates try.
		/// </summary>
		public static readonly BitSet
			FOLLOW_subExp_in_exp115, FOLLOW_SEMI_in_exp117, FOLLOW_assign_in_subExp135,
			FOLLOW_nonAssign_in_subExp143, FOLLOW_identChainList_in_assign162, FOLLOW_31_in_assign164,
			FOLLOW_subExp_in_assign166, FOLLOW_identChainList_in_assign175, FOLLOW_32_in_assign177,
			FOLLOW_33_in_assign180, FOLLOW_typeExp_in_assign182, FOLLOW_34_in_assign184,
			FOLLOW_subExp_in_assign188, FOLLOW_identChainList_in_assign200, FOLLOW_35_in_assign202,
			FOLLOW_33_in_assign205, FOLLOW_typeExp_in_assign207, FOLLOW_34_in_assign209,
			FOLLOW_subExp_in_assign213, FOLLOW_identChainList_in_assign225, FOLLOW_36_in_assign227,
			FOLLOW_33_in_assign230, FOLLOW_typeExp_in_assign232, FOLLOW_34_in_assign234,
			FOLLOW_subExp_in_assign238, FOLLOW_identChainList_in_assign250, FOLLOW_37_in_assign252,
			FOLLOW_33_in_assign255, FOLLOW_typeExp_in_assign257, FOLLOW_34_in_assign259,
			FOLLOW_subExp_in_assign263, FOLLOW_identChainList_in_assign275, FOLLOW_38_in_assign277,
			FOLLOW_33_in_assign280, FOLLOW_typeExp_in_assign282, FOLLOW_34_in_assign284,
			FOLLOW_subExp_in_assign288, FOLLOW_identChainList_in_assign300, FOLLOW_39_in_assign302,
			FOLLOW_33_in_assign305, FOLLOW_typeExp_in_assign307, FOLLOW_34_in_assign309,
			FOLLOW_subExp_in_assign313, FOLLOW_addExp_in_nonAssign332, FOLLOW_multExp_in_addExp350,
			FOLLOW_40_in_addExp359, FOLLOW_multExp_in_addExp363, FOLLOW_41_in_addExp379,
			FOLLOW_multExp_in_addExp383, FOLLOW_powExp_in_multExp407, FOLLOW_42_in_multExp417,
			FOLLOW_powExp_in_multExp421, FOLLOW_43_in_multExp435, FOLLOW_powExp_in_multExp439,
			FOLLOW_44_in_multExp453, FOLLOW_powExp_in_multExp457, FOLLOW_unaryExp_in_powExp495,
			FOLLOW_45_in_powExp509, FOLLOW_unaryExp_in_powExp513, FOLLOW_set_in_unaryExp542,
			FOLLOW_unaryExpPart_in_unaryExp549, FOLLOW_litExp_in_unaryExpPart565, FOLLOW_objChainList_in_unaryExpPart580,
			FOLLOW_castOrParenExp_in_unaryExpPart588, FOLLOW_objCon_in_unaryExpPart601, FOLLOW_46_in_objCon626,
			FOLLOW_typeExp_in_objCon628, FOLLOW_33_in_objCon630, FOLLOW_argList_in_objCon634,
			FOLLOW_34_in_objCon637, FOLLOW_DOT_in_objCon645, FOLLOW_objChainList_in_objCon647,
			FOLLOW_33_in_castOrParenExp668, FOLLOW_typeExp_in_castOrParenExp670, FOLLOW_34_in_castOrParenExp672,
			FOLLOW_unaryExp_in_castOrParenExp674, FOLLOW_33_in_castOrParenExp683, FOLLOW_subExp_in_castOrParenExp685,
			FOLLOW_34_in_castOrParenExp687, FOLLOW_DOT_in_castOrParenExp698, FOLLOW_objChainList_in_castOrParenExp700,
			FOLLOW_ID_in_typeExp720, FOLLOW_identChainPart_in_identChainList747, FOLLOW_DOT_in_identChainList762,
			FOLLOW_identChainPart_in_identChainList766, FOLLOW_identExp_in_identChainPart793, FOLLOW_arrayExp_in_identChainPart805,
			FOLLOW_objChainPart_in_objChainList838, FOLLOW_DOT_in_objChainList852, FOLLOW_objChainPart_in_objChainList856,
			FOLLOW_identExp_in_objChainPart880, FOLLOW_callExp_in_objChainPart888, FOLLOW_arrayExp_in_objChainPart896,
			FOLLOW_ID_in_identExp914, FOLLOW_ID_in_callExp931, FOLLOW_33_in_callExp933,
			FOLLOW_argList_in_callExp937, FOLLOW_34_in_callExp940, FOLLOW_ID_in_arrayExp957,
			FOLLOW_47_in_arrayExp959, FOLLOW_subExp_in_arrayExp961, FOLLOW_48_in_arrayExp963,
			FOLLOW_arg_in_argList990, FOLLOW_49_in_argList1004, FOLLOW_arg_in_argList1008,
			FOLLOW_argModExp_in_arg1030, FOLLOW_subExp_in_arg1032, FOLLOW_REF_in_argModExp1052,
			FOLLOW_OUT_in_argModExp1059, FOLLOW_lit_in_litExp1090, FOLLOW_DOT_in_litExp1103,
			FOLLOW_objChainPart_in_litExp1107, FOLLOW_CH_INT_in_litExp1126, FOLLOW_objChainPart_in_litExp1140,
			FOLLOW_DOT_in_litExp1158, FOLLOW_objChainPart_in_litExp1162, FOLLOW_boolLit_in_lit1185,
			FOLLOW_numLit_in_lit1192, FOLLOW_strLit_in_lit1199, FOLLOW_charLit_in_lit1206,
			FOLLOW_nullLit_in_lit1213, FOLLOW_termConst_in_lit1220, FOLLOW_set_in_numLit1240,
			FOLLOW_INT_in_numLit1255, FOLLOW_FLT_in_numLit1264, FOLLOW_INTWITHSUFFIX_in_numLit1273,
			FOLLOW_FLTWITHSUFFIX_in_numLit1282, FOLLOW_BOOL_in_boolLit1300, FOLLOW_STR_in_strLit1316,
			FOLLOW_CHAR_in_charLit1332, FOLLOW_NULL_in_nullLit1344, FOLLOW_TERMCONST_in_termConst1363,
			FOLLOW_assign_in_synpred1_xdt135, FOLLOW_identChainList_in_synpred2_xdt162, FOLLOW_31_in_synpred2_xdt164,
			FOLLOW_subExp_in_synpred2_xdt166, FOLLOW_33_in_synpred3_xdt180, FOLLOW_typeExp_in_synpred3_xdt182,
			FOLLOW_34_in_synpred3_xdt184, FOLLOW_identChainList_in_synpred4_xdt175, FOLLOW_32_in_synpred4_xdt177,
			FOLLOW_33_in_synpred4_xdt180, FOLLOW_typeExp_in_synpred4_xdt182, FOLLOW_34_in_synpred4_xdt184,
			FOLLOW_subExp_in_synpred4_xdt188, FOLLOW_33_in_synpred5_xdt205, FOLLOW_typeExp_in_synpred5_xdt207,
			FOLLOW_34_in_synpred5_xdt209, FOLLOW_identChainList_in_synpred6_xdt200, FOLLOW_35_in_synpred6_xdt202,
			FOLLOW_33_in_synpred6_xdt205, FOLLOW_typeExp_in_synpred6_xdt207, FOLLOW_34_in_synpred6_xdt209,
			FOLLOW_subExp_in_synpred6_xdt213, FOLLOW_33_in_synpred7_xdt230, FOLLOW_typeExp_in_synpred7_xdt232,
			FOLLOW_34_in_synpred7_xdt234, FOLLOW_identChainList_in_synpred8_xdt225, FOLLOW_36_in_synpred8_xdt227,
			FOLLOW_33_in_synpred8_xdt230, FOLLOW_typeExp_in_synpred8_xdt232, FOLLOW_34_in_synpred8_xdt234,
			FOLLOW_subExp_in_synpred8_xdt238, FOLLOW_33_in_synpred9_xdt255, FOLLOW_typeExp_in_synpred9_xdt257,
			FOLLOW_34_in_synpred9_xdt259, FOLLOW_identChainList_in_synpred10_xdt250, FOLLOW_37_in_synpred10_xdt252,
			FOLLOW_33_in_synpred10_xdt255, FOLLOW_typeExp_in_synpred10_xdt257, FOLLOW_34_in_synpred10_xdt259,
			FOLLOW_subExp_in_synpred10_xdt263, FOLLOW_33_in_synpred11_xdt280, FOLLOW_typeExp_in_synpred11_xdt282,
			FOLLOW_34_in_synpred11_xdt284, FOLLOW_identChainList_in_synpred12_xdt275, FOLLOW_38_in_synpred12_xdt277,
			FOLLOW_33_in_synpred12_xdt280, FOLLOW_typeExp_in_synpred12_xdt282, FOLLOW_34_in_synpred12_xdt284,
			FOLLOW_subExp_in_synpred12_xdt288, FOLLOW_33_in_synpred13_xdt305, FOLLOW_typeExp_in_synpred13_xdt307,
			FOLLOW_34_in_synpred13_xdt309, FOLLOW_33_in_synpred28_xdt668, FOLLOW_typeExp_in_synpred28_xdt670,
			FOLLOW_34_in_synpred28_xdt672, FOLLOW_unaryExp_in_synpred28_xdt674;

		/// <summary>
		/// These are the packed string forms of each DFA's transition rows, which
		/// UnpackEncodedStringArray turns into short rows.
		/// </summary>
		static readonly string[]
			DFA1_transitionS, DFA2_transitionS, DFA3_transitionS, DFA4_transitionS, DFA5_transitionS, DFA6_transitionS,
			DFA7_transitionS, DFA30_transitionS, DFA31_transitionS, DFA32_transitionS, DFA33_transitionS, DFA34_transitionS;
		/// <summary>
		/// These are per-state arrays for each DFA: eot and eof give the move at end of token or
		/// input, accept gives the predicted alternative, and special gives the index handed to the
		/// special-state handler.
		/// </summary>
		static readonly short[]
			DFA1_eot, DFA1_eof, DFA1_accept, DFA1_special, DFA2_eot, DFA2_eof, DFA2_accept, DFA2_special,
			DFA3_eot, DFA3_eof, DFA3_accept, DFA3_special, DFA4_eot, DFA4_eof, DFA4_accept, DFA4_special,
			DFA5_eot, DFA5_eof, DFA5_accept, DFA5_special, DFA6_eot, DFA6_eof, DFA6_accept, DFA6_special,
			DFA7_eot, DFA7_eof, DFA7_accept, DFA7_special, DFA30_eot, DFA30_eof, DFA30_accept, DFA30_special,
			DFA31_eot, DFA31_eof, DFA31_accept, DFA31_special, DFA32_eot, DFA32_eof, DFA32_accept, DFA32_special,
			DFA33_eot, DFA33_eof, DFA33_accept, DFA33_special, DFA34_eot, DFA34_eof, DFA34_accept, DFA34_special;
		/// <summary>
		/// min and max bound, per state, the token types that have an entry in that state's
		/// transition row.
		/// </summary>
		static readonly char[]
			DFA1_min, DFA1_max, DFA2_min, DFA2_max, DFA3_min, DFA3_max, DFA4_min, DFA4_max,
			DFA5_min, DFA5_max, DFA6_min, DFA6_max, DFA7_min, DFA7_max, DFA30_min, DFA30_max,
			DFA31_min, DFA31_max, DFA32_min, DFA32_max, DFA33_min, DFA33_max, DFA34_min, DFA34_max;
		static readonly short[][]
			DFA1_transition, DFA2_transition, DFA3_transition, DFA4_transition, DFA5_transition, DFA6_transition,
			DFA7_transition, DFA30_transition, DFA31_transition, DFA32_transition, DFA33_transition, DFA34_transition;

		/// <summary>
		/// Unlike the tables, these are instance fields, since each DFA holds a handler bound to
		/// this parser.
		/// </summary>
		protected DFA dfa1, dfa2, dfa3, dfa4, dfa5, dfa6, dfa7, dfa30, dfa31, dfa32, dfa33, dfa34;

		/// <summary>
		/// Each parser gets a fresh RecognizerSharedState unless a caller passes one to share.
		/// </summary>
		public xdtParser(ITokenStream input)
			: this(input, new RecognizerSharedState()) {
		}

		public xdtParser(ITokenStream input, RecognizerSharedState state)
			: base(input, state) {
			// The one-argument constructor chains here, so both constructors build the DFAs.
			InitializeCyclicDFAs();
		}

		/// <summary>
		/// A decision made from its tables; the tables' special states are handed to
		/// specialStateTransition.
		/// </summary>
		protected class XdtDFA : DFA {
			/// <summary>
			/// Only references to the static tables are stored, not copies, so every DFA object for
			/// one decision uses the same arrays.
			/// </summary>
			public XdtDFA(BaseRecognizer recognizer, int decisionNumber, SpecialStateTransitionHandler specialStateTransition,
						  short[] eot, short[] eof, char[] min, char[] max, short[] accept, short[] special, short[][] transition)
				: base(specialStateTransition) {
				this.recognizer = recognizer;
				this.decisionNumber = decisionNumber;
				this.eot = eot;
				this.eof = eof;
				this.min = min;
				this.max = max;
				this.accept = accept;
				this.special = special;
				this.transition = transition;
			}
		}
		/// <summary>
		/// DFA1 passes its own handler; DFA2 to DFA7 and DFA30 to DFA34 route to
		/// PredicateTransition below.
		/// </summary>
		protected class DFA1 : XdtDFA { public DFA1(xdtParser p) : base(p, 1, p.DFA1_SpecialStateTransition, DFA1_eot, DFA1_eof, DFA1_min, DFA1_max, DFA1_accept, DFA1_special, DFA1_transition) { } }
		protected class DFA2 : XdtDFA { public DFA2(xdtParser p) : base(p, 2, p.DFA2_SpecialStateTransition, DFA2_eot, DFA2_eof, DFA2_min, DFA2_max, DFA2_accept, DFA2_special, DFA2_transition) { } }
		protected class DFA3 : XdtDFA { public DFA3(xdtParser p) : base(p, 3, p.DFA3_SpecialStateTransition, DFA3_eot, DFA3_eof, DFA3_min, DFA3_max, DFA3_accept, DFA3_special, DFA3_transition) { } }
		protected class DFA4 : XdtDFA { public DFA4(xdtParser p) : base(p, 4, p.DFA4_SpecialStateTransition, DFA4_eot, DFA4_eof, DFA4_min, DFA4_max, DFA4_accept, DFA4_special, DFA4_transition) { } }
		protected class DFA5 : XdtDFA { public DFA5(xdtParser p) : base(p, 5, p.DFA5_SpecialStateTransition, DFA5_eot, DFA5_eof, DFA5_min, DFA5_max, DFA5_accept, DFA5_special, DFA5_transition) { } }
		protected class DFA6 : XdtDFA { public DFA6(xdtParser p) : base(p, 6, p.DFA6_SpecialStateTransition, DFA6_eot, DFA6_eof, DFA6_min, DFA6_max, DFA6_accept, DFA6_special, DFA6_transition) { } }
		protected class DFA7 : XdtDFA { public DFA7(xdtParser p) : base(p, 7, p.DFA7_SpecialStateTransition, DFA7_eot, DFA7_eof, DFA7_min, DFA7_max, DFA7_accept, DFA7_special, DFA7_transition) { } }
		protected class DFA30 : XdtDFA { public DFA30(xdtParser p) : base(p, 30, p.DFA30_SpecialStateTransition, DFA30_eot, DFA30_eof, DFA30_min, DFA30_max, DFA30_accept, DFA30_special, DFA30_transition) { } }
		protected class DFA31 : XdtDFA { public DFA31(xdtParser p) : base(p, 31, p.DFA31_SpecialStateTransition, DFA31_eot, DFA31_eof, DFA31_min, DFA31_max, DFA31_accept, DFA31_special, DFA31_transition) { } }
		protected class DFA32 : XdtDFA { public DFA32(xdtParser p) : base(p, 32, p.DFA32_SpecialStateTransition, DFA32_eot, DFA32_eof, DFA32_min, DFA32_max, DFA32_accept, DFA32_special, DFA32_transition) { } }
		protected class DFA33 : XdtDFA { public DFA33(xdtParser p) : base(p, 33, p.DFA33_SpecialStateTransition, DFA33_eot, DFA33_eof, DFA33_min, DFA33_max, DFA33_accept, DFA33_special, DFA33_transition) { } }
		protected class DFA34 : XdtDFA { public DFA34(xdtParser p) : base(p, 34, p.DFA34_SpecialStateTransition, DFA34_eot, DFA34_eof, DFA34_min, DFA34_max, DFA34_accept, DFA34_special, DFA34_transition) { } }

		/// <summary>
		/// There is one row per encoded string, in order, so row i holds state i's transitions; an
		/// empty input gives an empty result.
		/// </summary>
		static short[][] UnpackEncodedStringArray(string[] encodedStrings) {
			short[][] result = new short[encodedStrings.Length][];
			for (int i = 0; i < encodedStrings.Length; i++)
				result[i] = DFA.UnpackEncodedString(encodedStrings[i]);
			return result;
		}

		/// <summary>
		/// The special state 0 of a '(' typeExp ')' decision, as DFA1_SpecialStateTransition decides
		/// DFA1's: state 16 (alternative 1) when the syntactic predicate holds, else state 2.
		/// </summary>
		int PredicateTransition(IIntStream _input, Func<bool> synpred) {
			// Parser decisions run over tokens, so the stream is an ITokenStream.
			ITokenStream input = (ITokenStream)_input;
			int index = input.Index;
			// Rewind goes back to the last mark, where the decision began, so the predicate is
			// tried from the decision's first token.
			input.Rewind();
			int s = synpred() ? 16 : 2;
			// The predicate consumes tokens as it tries. Seek puts the look-ahead back at the
			// saved index, so the DFA continues from the token it had reached.
			input.Seek(index);
			return s;
		}
		/// <summary>
		/// synpred3_xdt is the optional '(' typeExp ')' after T__32 ('+=') in assign; DFA2 uses it
		/// to decide whether that part is present.
		/// </summary>
		protected internal int DFA2_SpecialStateTransition(DFA dfa, int s, IIntStream _input) { return PredicateTransition(_input, synpred3_xdt); }
		/// <summary>
		/// Likewise synpred5, 7, 9, 11 and 13 are that part after T__35, T__36, T__37, T__38 and
		/// T__39 ('-=', '*=', '/=', '%=', '**=').
		/// </summary>
		protected internal int DFA3_SpecialStateTransition(DFA dfa, int s, IIntStream _input) { return PredicateTransition(_input, synpred5_xdt); }
		protected internal int DFA4_SpecialStateTransition(DFA dfa, int s, IIntStream _input) { return PredicateTransition(_input, synpred7_xdt); }
		protected internal int DFA5_SpecialStateTransition(DFA dfa, int s, IIntStream _input) { return PredicateTransition(_input, synpred9_xdt); }
		protected internal int DFA6_SpecialStateTransition(DFA dfa, int s, IIntStream _input) { return PredicateTransition(_input, synpred11_xdt); }
		protected internal int DFA7_SpecialStateTransition(DFA dfa, int s, IIntStream _input) { return PredicateTransition(_input, synpred13_xdt); }
		/// <summary>
		/// DFA30 to DFA34 reuse the predicates of DFA2 to DFA6, in that order.
		/// </summary>
		protected internal int DFA30_SpecialStateTransition(DFA dfa, int s, IIntStream _input) { return PredicateTransition(_input, synpred3_xdt); }
		protected internal int DFA31_SpecialStateTransition(DFA dfa, int s, IIntStream _input) { return PredicateTransition(_input, synpred5_xdt); }
		protected internal int DFA32_SpecialStateTransition(DFA dfa, int s, IIntStream _input) { return PredicateTransition(_input, synpred7_xdt); }
		protected internal int DFA33_SpecialStateTransition(DFA dfa, int s, IIntStream _input) { return PredicateTransition(_input, synpred9_xdt); }
		protected internal int DFA34_SpecialStateTransition(DFA dfa, int s, IIntStream _input) { return PredicateTransition(_input, synpred11_xdt); }

		/// <summary>
		/// The only FOLLOW set for typeExp is FOLLOW_ID_in_typeExp720, so the rule matches a single
		/// ID.
		/// </summary>
		public class typeExp_return : ParserRuleReturnScope<IToken> {
			public XdtObject value;
		}

		/// <summary>
		/// AssignExp.Parse takes the last entry of envChain, envNames and envIndices as holder,
		/// member name and index. The three lists must therefore run in step, one entry per chain
		/// part, and must not be empty.
		/// </summary>
		public class identChainList_return : ParserRuleReturnScope<IToken> {
			public XdtObject value;
			public List<XdtObject> envChain;
			public List<String> envNames;
			/// <summary>
			/// A null entry makes Store set the named field or property; a non-null one makes it
			/// write an element of that member instead.
			/// </summary>
			public List<XdtObject> envIndices;
		}

		public class identChainPart_return : ParserRuleReturnScope<IToken> {
			public XdtObject value;
			public String name;
			/// <summary>
			/// name and index are the member and bracketed index of the part, the same pair that
			/// ArrayExp.Parse and AssignExp.Store take.
			/// </summary>
			public XdtObject index;
		}

		public class identExp_return : ParserRuleReturnScope<IToken> {
			public XdtObject value;
		}

		/// <summary>
		/// ArrayExp.Parse returns an XdtObject whose Parent, Name and Index are the holder, this
		/// name and this index. Store follows those to write a changed struct back.
		/// </summary>
		public class arrayExp_return : ParserRuleReturnScope<IToken> {
			public XdtObject value;
			public String name;
			public XdtObject index;
		}

		/// <summary>
		/// The value each part of a chain is resolved against, one per call of the rule.
		/// </summary>
		public class identChainList_scope {
			public XdtObject lastChainValue;
		}
		/// <summary>
		/// This is a non-generic Stack of objects, so an entry must be cast back to
		/// identChainList_scope. A chain nested inside another gets its own entry on top.
		/// </summary>
		public System.Collections.Stack identChainList_stack = new System.Collections.Stack();

		public class objChainList_scope {
			/// <summary>
			/// This scope is for chains read inside expressions, such as GetPlayer().Name, where
			/// parts may be calls.
			/// </summary>
			public XdtObject lastChainValue;
		}
		public System.Collections.Stack objChainList_stack = new System.Collections.Stack();

		public class litExp_scope {
			/// <summary>
			/// This scope is for chains hung on a literal: a CH_INT token such as 5., or a literal
			/// followed by DOT, as in "abc".Length.
			/// </summary>
			public XdtObject lastChainValue;
		}
		public System.Collections.Stack litExp_stack = new System.Collections.Stack();
	}
}
