/*
 * Fills, once, every static table the xdtParser reads while it parses: a display name for each
 * token type, the packed prediction tables for DFA1 through DFA7 and DFA30 through DFA34, and one
 * follow BitSet for each point where a rule calls a sub-rule or matches a token. All of it sits in
 * the static constructor, so the tables are complete before any parser instance or static member
 * is used. The DFA tables are unpacked from encoded strings by the ANTLR runtime's DFA helpers.
 * Each follow set is a 64-bit mask wrapped in an AT.BitSet. Nothing here reads input; it only
 * assigns static fields.
 */
using System;
using AT = Antlr.Runtime;

namespace DebugTerminal.AntlrParser {
    internal partial class xdtParser : AT.Parser {
        /// <summary>
        /// The runtime runs this constructor once, before the first instance is created or any
        /// static member is used. If any statement throws, for example an index past the end of
        /// tokenNames, the failure surfaces as a TypeInitializationException. The type then stays
        /// unusable for the life of the process, so every index and table here must be valid.
        /// </summary>
        static xdtParser() {
            // Fifty slots, indexed directly by token type. Every constant used as an index on the
            // next line must be below 50, or the assignment throws. Any slot that line does not
            // fill stays null. The highest bit set in any follow mask below is bit 49, which is
            // also the last index this length allows.
            tokenNames = new string[50];
            // Each assignment writes the slot whose index is the token constant, so the order of
            // statements matters only if two constants share a value, in which case the later name
            // wins. The four runtime pseudo-types get bracketed names and named tokens get their
            // constant's name. The T__31 through T__49 tokens get their literal text in single
            // quotes, so that text is what a lookup by token type returns.
            tokenNames[AT.TokenTypes.Invalid] = "<invalid>"; tokenNames[AT.TokenTypes.EndOfRule] = "<EOR>"; tokenNames[AT.TokenTypes.Down] = "<DOWN>"; tokenNames[AT.TokenTypes.Up] = "<UP>"; tokenNames[SEMI] = "SEMI"; tokenNames[DOT] = "DOT"; tokenNames[ID] = "ID"; tokenNames[REF] = "REF"; tokenNames[OUT] = "OUT"; tokenNames[CH_INT] = "CH_INT"; tokenNames[EINT] = "EINT"; tokenNames[EFLT] = "EFLT"; tokenNames[INT] = "INT"; tokenNames[FLT] = "FLT"; tokenNames[INTWITHSUFFIX] = "INTWITHSUFFIX"; tokenNames[FLTWITHSUFFIX] = "FLTWITHSUFFIX"; tokenNames[BOOL] = "BOOL"; tokenNames[STR] = "STR"; tokenNames[CHAR] = "CHAR"; tokenNames[NULL] = "NULL"; tokenNames[TERMCONST] = "TERMCONST"; tokenNames[OCT_DIGIT] = "OCT_DIGIT"; tokenNames[DIGIT] = "DIGIT"; tokenNames[HEX_DIGIT] = "HEX_DIGIT"; tokenNames[LETTER] = "LETTER"; tokenNames[ESC_SEQ] = "ESC_SEQ"; tokenNames[IDENT_START] = "IDENT_START"; tokenNames[IDENT_CONT] = "IDENT_CONT"; tokenNames[WHITESPACE] = "WHITESPACE"; tokenNames[COMMENT] = "COMMENT"; tokenNames[WS] = "WS"; tokenNames[T__31] = "'='"; tokenNames[T__32] = "'+='"; tokenNames[T__33] = "'('"; tokenNames[T__34] = "')'"; tokenNames[T__35] = "'-='"; tokenNames[T__36] = "'*='"; tokenNames[T__37] = "'/='"; tokenNames[T__38] = "'%='"; tokenNames[T__39] = "'**='"; tokenNames[T__40] = "'+'"; tokenNames[T__41] = "'-'"; tokenNames[T__42] = "'*'"; tokenNames[T__43] = "'/'"; tokenNames[T__44] = "'%'"; tokenNames[T__45] = "'**'"; tokenNames[T__46] = "'new'"; tokenNames[T__47] = "'['"; tokenNames[T__48] = "']'"; tokenNames[T__49] = "','";

            // One encoded string per DFA state, 17 in all; only the second holds characters. The
            // array must be assigned before the UnpackEncodedStringArray call below reads it,
            // because that call turns each string into the transition row for its state.
            DFA1_transitionS = new string[] {
				"",
				"\x0001\xFFFF",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""};

            // UnpackEncodedString expands ANTLR's run-length packing, pairs of a repeat count then
            // a value, into a per-state array of shorts. eot and eof give, per state, the move for
            // the end-of-token and end-of-file cases.
            DFA1_eot = AT.DFA.UnpackEncodedString("\x11\xFFFF");
            DFA1_eof = AT.DFA.UnpackEncodedString("\x11\xFFFF");
            // min and max bound, per state, the range of input symbols the transition row covers.
            // They are unpacked to unsigned chars rather than shorts, so they must use the
            // matching helper.
            DFA1_min = AT.DFA.UnpackEncodedStringToUnsignedChars("");
            DFA1_max = AT.DFA.UnpackEncodedStringToUnsignedChars("");
            // accept gives, per state, the alternative a prediction returns when it stops there.
            // States that accept nothing hold a negative entry.
            DFA1_accept = AT.DFA.UnpackEncodedString("\x02\xFFFF\x01\x02\x0D\xFFFF\x01\x01");
            // special marks the states whose next move is computed by code instead of read from
            // the transition row. A non-negative entry selects which special case the runtime asks
            // the parser to evaluate.
            DFA1_special = AT.DFA.UnpackEncodedString("\x01\x00\x10\xFFFF");
            // Must follow the assignment of DFA1_transitionS. A change to those strings reaches
            // the DFA only through this call.
            DFA1_transition = UnpackEncodedStringArray(DFA1_transitionS);



            // DFA2 is given the same encoded strings as DFA1, with the same 17 states, but through
            // its own array literal. Editing this block changes only the DFA2 decision.
            DFA2_transitionS = new string[] {
				"",
				"\x0001\xFFFF",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""};

            // The eot and eof strings match DFA1's character for character.
            DFA2_eot = AT.DFA.UnpackEncodedString("\x11\xFFFF");
            DFA2_eof = AT.DFA.UnpackEncodedString("\x11\xFFFF");
            DFA2_min = AT.DFA.UnpackEncodedStringToUnsignedChars("");
            DFA2_max = AT.DFA.UnpackEncodedStringToUnsignedChars("");
            // The accept and special strings are also DFA1's. The two decisions therefore predict
            // the same way until one block is edited.
            DFA2_accept = AT.DFA.UnpackEncodedString("\x02\xFFFF\x01\x02\x0D\xFFFF\x01\x01");
            DFA2_special = AT.DFA.UnpackEncodedString("\x01\x00\x10\xFFFF");
            // Reads DFA2_transitionS, not DFA1's, so each decision unpacks the row strings written
            // for it.
            DFA2_transition = UnpackEncodedStringArray(DFA2_transitionS);



            // DFA3 repeats the same 17-state table. Its rows are unpacked at the end of this
            // block, so DFA3_transitionS must be assigned first.
            DFA3_transitionS = new string[] {
				"",
				"\x0001\xFFFF",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""};

            DFA3_eot = AT.DFA.UnpackEncodedString("\x11\xFFFF");
            DFA3_eof = AT.DFA.UnpackEncodedString("\x11\xFFFF");
            DFA3_min = AT.DFA.UnpackEncodedStringToUnsignedChars("");
            DFA3_max = AT.DFA.UnpackEncodedStringToUnsignedChars("");
            // The accept and special strings here are the same as in the blocks above.
            DFA3_accept = AT.DFA.UnpackEncodedString("\x02\xFFFF\x01\x02\x0D\xFFFF\x01\x01");
            DFA3_special = AT.DFA.UnpackEncodedString("\x01\x00\x10\xFFFF");
            // Builds DFA3's rows from its own string array.
            DFA3_transition = UnpackEncodedStringArray(DFA3_transitionS);



            // DFA4 repeats the 17-state table once more. It keeps its own set of fields so that a
            // grammar change to this decision can swap only these strings.
            DFA4_transitionS = new string[] {
				"",
				"\x0001\xFFFF",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""};

            DFA4_eot = AT.DFA.UnpackEncodedString("\x11\xFFFF");
            DFA4_eof = AT.DFA.UnpackEncodedString("\x11\xFFFF");
            DFA4_min = AT.DFA.UnpackEncodedStringToUnsignedChars("");
            DFA4_max = AT.DFA.UnpackEncodedStringToUnsignedChars("");
            // Identical accept and special strings again. A change here affects DFA4 alone.
            DFA4_accept = AT.DFA.UnpackEncodedString("\x02\xFFFF\x01\x02\x0D\xFFFF\x01\x01");
            DFA4_special = AT.DFA.UnpackEncodedString("\x01\x00\x10\xFFFF");
            DFA4_transition = UnpackEncodedStringArray(DFA4_transitionS);



            // DFA5 uses the same encoded table. As in each block, the transitionS array comes
            // first and the unpack call comes last.
            DFA5_transitionS = new string[] {
				"",
				"\x0001\xFFFF",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""};

            DFA5_eot = AT.DFA.UnpackEncodedString("\x11\xFFFF");
            DFA5_eof = AT.DFA.UnpackEncodedString("\x11\xFFFF");
            DFA5_min = AT.DFA.UnpackEncodedStringToUnsignedChars("");
            DFA5_max = AT.DFA.UnpackEncodedStringToUnsignedChars("");
            // Same accept and special data as DFA1.
            DFA5_accept = AT.DFA.UnpackEncodedString("\x02\xFFFF\x01\x02\x0D\xFFFF\x01\x01");
            DFA5_special = AT.DFA.UnpackEncodedString("\x01\x00\x10\xFFFF");
            DFA5_transition = UnpackEncodedStringArray(DFA5_transitionS);



            // DFA6 again holds the same 17 state strings.
            DFA6_transitionS = new string[] {
				"",
				"\x0001\xFFFF",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""};

            DFA6_eot = AT.DFA.UnpackEncodedString("\x11\xFFFF");
            DFA6_eof = AT.DFA.UnpackEncodedString("\x11\xFFFF");
            DFA6_min = AT.DFA.UnpackEncodedStringToUnsignedChars("");
            DFA6_max = AT.DFA.UnpackEncodedStringToUnsignedChars("");
            DFA6_accept = AT.DFA.UnpackEncodedString("\x02\xFFFF\x01\x02\x0D\xFFFF\x01\x01");
            DFA6_special = AT.DFA.UnpackEncodedString("\x01\x00\x10\xFFFF");
            // Unpacking must follow the assignment of DFA6_transitionS.
            DFA6_transition = UnpackEncodedStringArray(DFA6_transitionS);



            // DFA7 is the last of the first run of identical tables.
            DFA7_transitionS = new string[] {
				"",
				"\x0001\xFFFF",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""};

            DFA7_eot = AT.DFA.UnpackEncodedString("\x11\xFFFF");
            DFA7_eof = AT.DFA.UnpackEncodedString("\x11\xFFFF");
            DFA7_min = AT.DFA.UnpackEncodedStringToUnsignedChars("");
            DFA7_max = AT.DFA.UnpackEncodedStringToUnsignedChars("");
            DFA7_accept = AT.DFA.UnpackEncodedString("\x02\xFFFF\x01\x02\x0D\xFFFF\x01\x01");
            DFA7_special = AT.DFA.UnpackEncodedString("\x01\x00\x10\xFFFF");
            // After this call DFA7's rows are ready, like those of the earlier blocks.
            DFA7_transition = UnpackEncodedStringArray(DFA7_transitionS);



            // DFA30 uses the same encoded strings as DFA1 through DFA7. The numbering of the DFA
            // fields does not change how they are built.
            DFA30_transitionS = new string[] {
				"",
				"\x0001\xFFFF",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""};

            DFA30_eot = AT.DFA.UnpackEncodedString("\x11\xFFFF");
            DFA30_eof = AT.DFA.UnpackEncodedString("\x11\xFFFF");
            DFA30_min = AT.DFA.UnpackEncodedStringToUnsignedChars("");
            DFA30_max = AT.DFA.UnpackEncodedStringToUnsignedChars("");
            // The same accept and special strings as every other block in this constructor.
            DFA30_accept = AT.DFA.UnpackEncodedString("\x02\xFFFF\x01\x02\x0D\xFFFF\x01\x01");
            DFA30_special = AT.DFA.UnpackEncodedString("\x01\x00\x10\xFFFF");
            // Unpacks DFA30's own row strings.
            DFA30_transition = UnpackEncodedStringArray(DFA30_transitionS);



            // DFA31 repeats the table. Its fields are independent of DFA30's.
            DFA31_transitionS = new string[] {
				"",
				"\x0001\xFFFF",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""};

            DFA31_eot = AT.DFA.UnpackEncodedString("\x11\xFFFF");
            DFA31_eof = AT.DFA.UnpackEncodedString("\x11\xFFFF");
            DFA31_min = AT.DFA.UnpackEncodedStringToUnsignedChars("");
            DFA31_max = AT.DFA.UnpackEncodedStringToUnsignedChars("");
            DFA31_accept = AT.DFA.UnpackEncodedString("\x02\xFFFF\x01\x02\x0D\xFFFF\x01\x01");
            DFA31_special = AT.DFA.UnpackEncodedString("\x01\x00\x10\xFFFF");
            // Must run after DFA31_transitionS is assigned.
            DFA31_transition = UnpackEncodedStringArray(DFA31_transitionS);



            // DFA32 repeats the 17-state table.
            DFA32_transitionS = new string[] {
				"",
				"\x0001\xFFFF",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""};

            DFA32_eot = AT.DFA.UnpackEncodedString("\x11\xFFFF");
            DFA32_eof = AT.DFA.UnpackEncodedString("\x11\xFFFF");
            DFA32_min = AT.DFA.UnpackEncodedStringToUnsignedChars("");
            DFA32_max = AT.DFA.UnpackEncodedStringToUnsignedChars("");
            DFA32_accept = AT.DFA.UnpackEncodedString("\x02\xFFFF\x01\x02\x0D\xFFFF\x01\x01");
            DFA32_special = AT.DFA.UnpackEncodedString("\x01\x00\x10\xFFFF");
            // Unpacks DFA32's rows.
            DFA32_transition = UnpackEncodedStringArray(DFA32_transitionS);



            // DFA33 repeats the table.
            DFA33_transitionS = new string[] {
				"",
				"\x0001\xFFFF",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""};

            DFA33_eot = AT.DFA.UnpackEncodedString("\x11\xFFFF");
            DFA33_eof = AT.DFA.UnpackEncodedString("\x11\xFFFF");
            DFA33_min = AT.DFA.UnpackEncodedStringToUnsignedChars("");
            DFA33_max = AT.DFA.UnpackEncodedStringToUnsignedChars("");
            DFA33_accept = AT.DFA.UnpackEncodedString("\x02\xFFFF\x01\x02\x0D\xFFFF\x01\x01");
            DFA33_special = AT.DFA.UnpackEncodedString("\x01\x00\x10\xFFFF");
            // Unpacks DFA33's rows.
            DFA33_transition = UnpackEncodedStringArray(DFA33_transitionS);



            // DFA34 is the last prediction table built here and holds the same strings as the
            // others.
            DFA34_transitionS = new string[] {
				"",
				"\x0001\xFFFF",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""};

            DFA34_eot = AT.DFA.UnpackEncodedString("\x11\xFFFF");
            DFA34_eof = AT.DFA.UnpackEncodedString("\x11\xFFFF");
            DFA34_min = AT.DFA.UnpackEncodedStringToUnsignedChars("");
            DFA34_max = AT.DFA.UnpackEncodedStringToUnsignedChars("");
            DFA34_accept = AT.DFA.UnpackEncodedString("\x02\xFFFF\x01\x02\x0D\xFFFF\x01\x01");
            DFA34_special = AT.DFA.UnpackEncodedString("\x01\x00\x10\xFFFF");
            // All prediction tables are now unpacked. Only the follow sets remain.
            DFA34_transition = UnpackEncodedStringArray(DFA34_transitionS);


            // In each follow mask, bit n set means token type n may come next. One ulong covers
            // token types 0 to 63, enough for every mask here. The parser pushes such a set before
            // calling the sub-rule or matching the token named first in the field, and error
            // recovery can resync to a token in it. 16 is 2 to the 4th, so this set admits token
            // type 4 alone after subExp in exp.
            ulong[] FOLLOW_subExp_in_exp115_bits = new ulong[] { 16UL };
            // The local ulong array only seeds the BitSet. Every field below gets its own BitSet
            // from its own array, even where the masks repeat, so changing one mask here changes
            // only that field.
            FOLLOW_subExp_in_exp115 = new AT.BitSet(FOLLOW_subExp_in_exp115_bits);
            // 2 is 2 to the 1st, bit 1 alone. The same mask marks the last element of many rules,
            // such as SEMI in exp and the final subExp of each assign form.
            ulong[] FOLLOW_SEMI_in_exp117_bits = new ulong[] { 2UL };
            FOLLOW_SEMI_in_exp117 = new AT.BitSet(FOLLOW_SEMI_in_exp117_bits);
            ulong[] FOLLOW_assign_in_subExp135_bits = new ulong[] { 2UL };
            FOLLOW_assign_in_subExp135 = new AT.BitSet(FOLLOW_assign_in_subExp135_bits);
            ulong[] FOLLOW_nonAssign_in_subExp143_bits = new ulong[] { 2UL };
            FOLLOW_nonAssign_in_subExp143 = new AT.BitSet(FOLLOW_nonAssign_in_subExp143_bits);
            // 2147483648 is 2 to the 31st, so after identChainList in this assign form only token
            // type 31 is in the set. The six other assign forms below use their own single-bit
            // masks: 2 to the 32nd, then 2 to the 35th through 2 to the 39th (4294967296,
            // 34359738368 up to 549755813888).
            ulong[] FOLLOW_identChainList_in_assign162_bits = new ulong[] { 2147483648UL };
            FOLLOW_identChainList_in_assign162 = new AT.BitSet(FOLLOW_identChainList_in_assign162_bits);
            // 73675871092288 sets bits 6, 9 through 20, 33, 40, 41 and 46. The same value recurs
            // at many positions that come before an expression sub-rule: after 31 here, after 40
            // in addExp, after 45 in powExp, after 47 in arrayExp and after argModExp in arg. All
            // those positions therefore share one set of possible next tokens.
            ulong[] FOLLOW_31_in_assign164_bits = new ulong[] { 73675871092288UL };
            FOLLOW_31_in_assign164 = new AT.BitSet(FOLLOW_31_in_assign164_bits);
            ulong[] FOLLOW_subExp_in_assign166_bits = new ulong[] { 2UL };
            FOLLOW_subExp_in_assign166 = new AT.BitSet(FOLLOW_subExp_in_assign166_bits);
            // 4294967296 is 2 to the 32nd, a single bit, exactly as 2 to the 31st is for the form
            // above.
            ulong[] FOLLOW_identChainList_in_assign175_bits = new ulong[] { 4294967296UL };
            FOLLOW_identChainList_in_assign175 = new AT.BitSet(FOLLOW_identChainList_in_assign175_bits);
            ulong[] FOLLOW_32_in_assign177_bits = new ulong[] { 73675871092288UL };
            FOLLOW_32_in_assign177 = new AT.BitSet(FOLLOW_32_in_assign177_bits);
            // In each assign form that has a 33, typeExp, 34 group, the masks run 64 (bit 6 only),
            // then 17179869184 (bit 34 only), then the common mask before subExp. The groups in
            // assign205, 230, 255, 280 and 305 repeat these three values.
            ulong[] FOLLOW_33_in_assign180_bits = new ulong[] { 64UL };
            FOLLOW_33_in_assign180 = new AT.BitSet(FOLLOW_33_in_assign180_bits);
            ulong[] FOLLOW_typeExp_in_assign182_bits = new ulong[] { 17179869184UL };
            FOLLOW_typeExp_in_assign182 = new AT.BitSet(FOLLOW_typeExp_in_assign182_bits);
            ulong[] FOLLOW_34_in_assign184_bits = new ulong[] { 73675871092288UL };
            FOLLOW_34_in_assign184 = new AT.BitSet(FOLLOW_34_in_assign184_bits);
            ulong[] FOLLOW_subExp_in_assign188_bits = new ulong[] { 2UL };
            FOLLOW_subExp_in_assign188 = new AT.BitSet(FOLLOW_subExp_in_assign188_bits);
            // 34359738368 is 2 to the 35th. The token after identChainList in this form is type 35
            // alone.
            ulong[] FOLLOW_identChainList_in_assign200_bits = new ulong[] { 34359738368UL };
            FOLLOW_identChainList_in_assign200 = new AT.BitSet(FOLLOW_identChainList_in_assign200_bits);
            ulong[] FOLLOW_35_in_assign202_bits = new ulong[] { 73675871092288UL };
            FOLLOW_35_in_assign202 = new AT.BitSet(FOLLOW_35_in_assign202_bits);
            ulong[] FOLLOW_33_in_assign205_bits = new ulong[] { 64UL };
            FOLLOW_33_in_assign205 = new AT.BitSet(FOLLOW_33_in_assign205_bits);
            ulong[] FOLLOW_typeExp_in_assign207_bits = new ulong[] { 17179869184UL };
            FOLLOW_typeExp_in_assign207 = new AT.BitSet(FOLLOW_typeExp_in_assign207_bits);
            ulong[] FOLLOW_34_in_assign209_bits = new ulong[] { 73675871092288UL };
            FOLLOW_34_in_assign209 = new AT.BitSet(FOLLOW_34_in_assign209_bits);
            ulong[] FOLLOW_subExp_in_assign213_bits = new ulong[] { 2UL };
            FOLLOW_subExp_in_assign213 = new AT.BitSet(FOLLOW_subExp_in_assign213_bits);
            // 68719476736 is 2 to the 36th.
            ulong[] FOLLOW_identChainList_in_assign225_bits = new ulong[] { 68719476736UL };
            FOLLOW_identChainList_in_assign225 = new AT.BitSet(FOLLOW_identChainList_in_assign225_bits);
            ulong[] FOLLOW_36_in_assign227_bits = new ulong[] { 73675871092288UL };
            FOLLOW_36_in_assign227 = new AT.BitSet(FOLLOW_36_in_assign227_bits);
            ulong[] FOLLOW_33_in_assign230_bits = new ulong[] { 64UL };
            FOLLOW_33_in_assign230 = new AT.BitSet(FOLLOW_33_in_assign230_bits);
            ulong[] FOLLOW_typeExp_in_assign232_bits = new ulong[] { 17179869184UL };
            FOLLOW_typeExp_in_assign232 = new AT.BitSet(FOLLOW_typeExp_in_assign232_bits);
            ulong[] FOLLOW_34_in_assign234_bits = new ulong[] { 73675871092288UL };
            FOLLOW_34_in_assign234 = new AT.BitSet(FOLLOW_34_in_assign234_bits);
            ulong[] FOLLOW_subExp_in_assign238_bits = new ulong[] { 2UL };
            FOLLOW_subExp_in_assign238 = new AT.BitSet(FOLLOW_subExp_in_assign238_bits);
            // 137438953472 is 2 to the 37th.
            ulong[] FOLLOW_identChainList_in_assign250_bits = new ulong[] { 137438953472UL };
            FOLLOW_identChainList_in_assign250 = new AT.BitSet(FOLLOW_identChainList_in_assign250_bits);
            ulong[] FOLLOW_37_in_assign252_bits = new ulong[] { 73675871092288UL };
            FOLLOW_37_in_assign252 = new AT.BitSet(FOLLOW_37_in_assign252_bits);
            ulong[] FOLLOW_33_in_assign255_bits = new ulong[] { 64UL };
            FOLLOW_33_in_assign255 = new AT.BitSet(FOLLOW_33_in_assign255_bits);
            ulong[] FOLLOW_typeExp_in_assign257_bits = new ulong[] { 17179869184UL };
            FOLLOW_typeExp_in_assign257 = new AT.BitSet(FOLLOW_typeExp_in_assign257_bits);
            ulong[] FOLLOW_34_in_assign259_bits = new ulong[] { 73675871092288UL };
            FOLLOW_34_in_assign259 = new AT.BitSet(FOLLOW_34_in_assign259_bits);
            ulong[] FOLLOW_subExp_in_assign263_bits = new ulong[] { 2UL };
            FOLLOW_subExp_in_assign263 = new AT.BitSet(FOLLOW_subExp_in_assign263_bits);
            // 274877906944 is 2 to the 38th.
            ulong[] FOLLOW_identChainList_in_assign275_bits = new ulong[] { 274877906944UL };
            FOLLOW_identChainList_in_assign275 = new AT.BitSet(FOLLOW_identChainList_in_assign275_bits);
            ulong[] FOLLOW_38_in_assign277_bits = new ulong[] { 73675871092288UL };
            FOLLOW_38_in_assign277 = new AT.BitSet(FOLLOW_38_in_assign277_bits);
            ulong[] FOLLOW_33_in_assign280_bits = new ulong[] { 64UL };
            FOLLOW_33_in_assign280 = new AT.BitSet(FOLLOW_33_in_assign280_bits);
            ulong[] FOLLOW_typeExp_in_assign282_bits = new ulong[] { 17179869184UL };
            FOLLOW_typeExp_in_assign282 = new AT.BitSet(FOLLOW_typeExp_in_assign282_bits);
            ulong[] FOLLOW_34_in_assign284_bits = new ulong[] { 73675871092288UL };
            FOLLOW_34_in_assign284 = new AT.BitSet(FOLLOW_34_in_assign284_bits);
            ulong[] FOLLOW_subExp_in_assign288_bits = new ulong[] { 2UL };
            FOLLOW_subExp_in_assign288 = new AT.BitSet(FOLLOW_subExp_in_assign288_bits);
            // 549755813888 is 2 to the 39th, the last of the seven single-bit masks after
            // identChainList.
            ulong[] FOLLOW_identChainList_in_assign300_bits = new ulong[] { 549755813888UL };
            FOLLOW_identChainList_in_assign300 = new AT.BitSet(FOLLOW_identChainList_in_assign300_bits);
            ulong[] FOLLOW_39_in_assign302_bits = new ulong[] { 73675871092288UL };
            FOLLOW_39_in_assign302 = new AT.BitSet(FOLLOW_39_in_assign302_bits);
            ulong[] FOLLOW_33_in_assign305_bits = new ulong[] { 64UL };
            FOLLOW_33_in_assign305 = new AT.BitSet(FOLLOW_33_in_assign305_bits);
            ulong[] FOLLOW_typeExp_in_assign307_bits = new ulong[] { 17179869184UL };
            FOLLOW_typeExp_in_assign307 = new AT.BitSet(FOLLOW_typeExp_in_assign307_bits);
            ulong[] FOLLOW_34_in_assign309_bits = new ulong[] { 73675871092288UL };
            FOLLOW_34_in_assign309 = new AT.BitSet(FOLLOW_34_in_assign309_bits);
            ulong[] FOLLOW_subExp_in_assign313_bits = new ulong[] { 2UL };
            FOLLOW_subExp_in_assign313 = new AT.BitSet(FOLLOW_subExp_in_assign313_bits);
            // nonAssign's single addExp ends the rule, hence bit 1 alone.
            ulong[] FOLLOW_addExp_in_nonAssign332_bits = new ulong[] { 2UL };
            FOLLOW_addExp_in_nonAssign332 = new AT.BitSet(FOLLOW_addExp_in_nonAssign332_bits);
            // 3298534883330 is 2 to the 41st plus 2 to the 40th plus 2, so bits 1, 40 and 41. The
            // same mask follows each of the three multExp calls in addExp (350, 363, 383), so the
            // set after an operand is the same whether it is the first operand or a later one.
            ulong[] FOLLOW_multExp_in_addExp350_bits = new ulong[] { 3298534883330UL };
            FOLLOW_multExp_in_addExp350 = new AT.BitSet(FOLLOW_multExp_in_addExp350_bits);
            // After 40, and after 41 below, comes the common expression mask.
            ulong[] FOLLOW_40_in_addExp359_bits = new ulong[] { 73675871092288UL };
            FOLLOW_40_in_addExp359 = new AT.BitSet(FOLLOW_40_in_addExp359_bits);
            ulong[] FOLLOW_multExp_in_addExp363_bits = new ulong[] { 3298534883330UL };
            FOLLOW_multExp_in_addExp363 = new AT.BitSet(FOLLOW_multExp_in_addExp363_bits);
            ulong[] FOLLOW_41_in_addExp379_bits = new ulong[] { 73675871092288UL };
            FOLLOW_41_in_addExp379 = new AT.BitSet(FOLLOW_41_in_addExp379_bits);
            ulong[] FOLLOW_multExp_in_addExp383_bits = new ulong[] { 3298534883330UL };
            FOLLOW_multExp_in_addExp383 = new AT.BitSet(FOLLOW_multExp_in_addExp383_bits);
            // 30786325577730 is 2 to the 44th plus 2 to the 43rd plus 2 to the 42nd plus 2, so
            // bits 1, 42, 43 and 44. It follows every powExp in multExp, both the first operand
            // and the one after each of 42, 43 and 44.
            ulong[] FOLLOW_powExp_in_multExp407_bits = new ulong[] { 30786325577730UL };
            FOLLOW_powExp_in_multExp407 = new AT.BitSet(FOLLOW_powExp_in_multExp407_bits);
            ulong[] FOLLOW_42_in_multExp417_bits = new ulong[] { 73675871092288UL };
            FOLLOW_42_in_multExp417 = new AT.BitSet(FOLLOW_42_in_multExp417_bits);
            ulong[] FOLLOW_powExp_in_multExp421_bits = new ulong[] { 30786325577730UL };
            FOLLOW_powExp_in_multExp421 = new AT.BitSet(FOLLOW_powExp_in_multExp421_bits);
            ulong[] FOLLOW_43_in_multExp435_bits = new ulong[] { 73675871092288UL };
            FOLLOW_43_in_multExp435 = new AT.BitSet(FOLLOW_43_in_multExp435_bits);
            ulong[] FOLLOW_powExp_in_multExp439_bits = new ulong[] { 30786325577730UL };
            FOLLOW_powExp_in_multExp439 = new AT.BitSet(FOLLOW_powExp_in_multExp439_bits);
            ulong[] FOLLOW_44_in_multExp453_bits = new ulong[] { 73675871092288UL };
            FOLLOW_44_in_multExp453 = new AT.BitSet(FOLLOW_44_in_multExp453_bits);
            ulong[] FOLLOW_powExp_in_multExp457_bits = new ulong[] { 30786325577730UL };
            FOLLOW_powExp_in_multExp457 = new AT.BitSet(FOLLOW_powExp_in_multExp457_bits);
            // 35184372088834 is 2 to the 45th plus 2, bits 1 and 45, after both unaryExp calls in
            // powExp.
            ulong[] FOLLOW_unaryExp_in_powExp495_bits = new ulong[] { 35184372088834UL };
            FOLLOW_unaryExp_in_powExp495 = new AT.BitSet(FOLLOW_unaryExp_in_powExp495_bits);
            ulong[] FOLLOW_45_in_powExp509_bits = new ulong[] { 73675871092288UL };
            FOLLOW_45_in_powExp509 = new AT.BitSet(FOLLOW_45_in_powExp509_bits);
            ulong[] FOLLOW_unaryExp_in_powExp513_bits = new ulong[] { 35184372088834UL };
            FOLLOW_unaryExp_in_powExp513 = new AT.BitSet(FOLLOW_unaryExp_in_powExp513_bits);
            // A set match accepts one token from a group rather than one fixed type. It is
            // followed by unaryExpPart, so the common mask applies. unaryExpPart then ends
            // unaryExp, hence the mask of 2 after it.
            ulong[] FOLLOW_set_in_unaryExp542_bits = new ulong[] { 73675871092288UL };
            FOLLOW_set_in_unaryExp542 = new AT.BitSet(FOLLOW_set_in_unaryExp542_bits);
            ulong[] FOLLOW_unaryExpPart_in_unaryExp549_bits = new ulong[] { 2UL };
            FOLLOW_unaryExpPart_in_unaryExp549 = new AT.BitSet(FOLLOW_unaryExpPart_in_unaryExp549_bits);
            // Each of the four unaryExpPart alternatives (litExp, objChainList, castOrParenExp,
            // objCon) ends the rule, so all four carry the mask 2.
            ulong[] FOLLOW_litExp_in_unaryExpPart565_bits = new ulong[] { 2UL };
            FOLLOW_litExp_in_unaryExpPart565 = new AT.BitSet(FOLLOW_litExp_in_unaryExpPart565_bits);
            ulong[] FOLLOW_objChainList_in_unaryExpPart580_bits = new ulong[] { 2UL };
            FOLLOW_objChainList_in_unaryExpPart580 = new AT.BitSet(FOLLOW_objChainList_in_unaryExpPart580_bits);
            ulong[] FOLLOW_castOrParenExp_in_unaryExpPart588_bits = new ulong[] { 2UL };
            FOLLOW_castOrParenExp_in_unaryExpPart588 = new AT.BitSet(FOLLOW_castOrParenExp_in_unaryExpPart588_bits);
            ulong[] FOLLOW_objCon_in_unaryExpPart601_bits = new ulong[] { 2UL };
            FOLLOW_objCon_in_unaryExpPart601 = new AT.BitSet(FOLLOW_objCon_in_unaryExpPart601_bits);
            // After 46 only bit 6 is in the set (64). After typeExp only bit 33 is (8589934592).
            ulong[] FOLLOW_46_in_objCon626_bits = new ulong[] { 64UL };
            FOLLOW_46_in_objCon626 = new AT.BitSet(FOLLOW_46_in_objCon626_bits);
            ulong[] FOLLOW_typeExp_in_objCon628_bits = new ulong[] { 8589934592UL };
            FOLLOW_typeExp_in_objCon628 = new AT.BitSet(FOLLOW_typeExp_in_objCon628_bits);
            // 73693050961856 is the common mask plus 17179869568, which adds bits 7, 8 and 34.
            // Because bit 34 is included, the token right after 33 may already be 34. callExp933
            // uses the same value.
            ulong[] FOLLOW_33_in_objCon630_bits = new ulong[] { 73693050961856UL };
            FOLLOW_33_in_objCon630 = new AT.BitSet(FOLLOW_33_in_objCon630_bits);
            // 17179869184 is 2 to the 34th. After argList only type 34 is in the set.
            ulong[] FOLLOW_argList_in_objCon634_bits = new ulong[] { 17179869184UL };
            FOLLOW_argList_in_objCon634 = new AT.BitSet(FOLLOW_argList_in_objCon634_bits);
            // 34 is bits 1 and 5. It recurs after each chain part in identChainList, objChainList
            // and litExp, and after the closing 34 of objCon and castOrParenExp. The fields that
            // follow each of these positions match DOT.
            ulong[] FOLLOW_34_in_objCon637_bits = new ulong[] { 34UL };
            FOLLOW_34_in_objCon637 = new AT.BitSet(FOLLOW_34_in_objCon637_bits);
            // Every DOT field in this table has the mask 64, bit 6 alone.
            ulong[] FOLLOW_DOT_in_objCon645_bits = new ulong[] { 64UL };
            FOLLOW_DOT_in_objCon645 = new AT.BitSet(FOLLOW_DOT_in_objCon645_bits);
            ulong[] FOLLOW_objChainList_in_objCon647_bits = new ulong[] { 2UL };
            FOLLOW_objChainList_in_objCon647 = new AT.BitSet(FOLLOW_objChainList_in_objCon647_bits);
            // castOrParenExp has two paths that both start with 33: the first (668 to 674) admits
            // only bit 6 next, the second (683 to 687) the common mask. The synpred28 fields at
            // the end copy the first path mask for mask, for a trial parse that chooses between
            // the two.
            ulong[] FOLLOW_33_in_castOrParenExp668_bits = new ulong[] { 64UL };
            FOLLOW_33_in_castOrParenExp668 = new AT.BitSet(FOLLOW_33_in_castOrParenExp668_bits);
            ulong[] FOLLOW_typeExp_in_castOrParenExp670_bits = new ulong[] { 17179869184UL };
            FOLLOW_typeExp_in_castOrParenExp670 = new AT.BitSet(FOLLOW_typeExp_in_castOrParenExp670_bits);
            ulong[] FOLLOW_34_in_castOrParenExp672_bits = new ulong[] { 73675871092288UL };
            FOLLOW_34_in_castOrParenExp672 = new AT.BitSet(FOLLOW_34_in_castOrParenExp672_bits);
            // The cast path ends with unaryExp, hence 2.
            ulong[] FOLLOW_unaryExp_in_castOrParenExp674_bits = new ulong[] { 2UL };
            FOLLOW_unaryExp_in_castOrParenExp674 = new AT.BitSet(FOLLOW_unaryExp_in_castOrParenExp674_bits);
            ulong[] FOLLOW_33_in_castOrParenExp683_bits = new ulong[] { 73675871092288UL };
            FOLLOW_33_in_castOrParenExp683 = new AT.BitSet(FOLLOW_33_in_castOrParenExp683_bits);
            ulong[] FOLLOW_subExp_in_castOrParenExp685_bits = new ulong[] { 17179869184UL };
            FOLLOW_subExp_in_castOrParenExp685 = new AT.BitSet(FOLLOW_subExp_in_castOrParenExp685_bits);
            // The parenthesized path closes with 34 and then, like objCon, may go on with DOT and
            // objChainList, hence bits 1 and 5.
            ulong[] FOLLOW_34_in_castOrParenExp687_bits = new ulong[] { 34UL };
            FOLLOW_34_in_castOrParenExp687 = new AT.BitSet(FOLLOW_34_in_castOrParenExp687_bits);
            ulong[] FOLLOW_DOT_in_castOrParenExp698_bits = new ulong[] { 64UL };
            FOLLOW_DOT_in_castOrParenExp698 = new AT.BitSet(FOLLOW_DOT_in_castOrParenExp698_bits);
            ulong[] FOLLOW_objChainList_in_castOrParenExp700_bits = new ulong[] { 2UL };
            FOLLOW_objChainList_in_castOrParenExp700 = new AT.BitSet(FOLLOW_objChainList_in_castOrParenExp700_bits);
            // typeExp matches one ID and ends.
            ulong[] FOLLOW_ID_in_typeExp720_bits = new ulong[] { 2UL };
            FOLLOW_ID_in_typeExp720 = new AT.BitSet(FOLLOW_ID_in_typeExp720_bits);
            // identChainList matches a part, then repeats a DOT and another part. The masks 34, 64
            // and 34 mirror that loop.
            ulong[] FOLLOW_identChainPart_in_identChainList747_bits = new ulong[] { 34UL };
            FOLLOW_identChainPart_in_identChainList747 = new AT.BitSet(FOLLOW_identChainPart_in_identChainList747_bits);
            ulong[] FOLLOW_DOT_in_identChainList762_bits = new ulong[] { 64UL };
            FOLLOW_DOT_in_identChainList762 = new AT.BitSet(FOLLOW_DOT_in_identChainList762_bits);
            ulong[] FOLLOW_identChainPart_in_identChainList766_bits = new ulong[] { 34UL };
            FOLLOW_identChainPart_in_identChainList766 = new AT.BitSet(FOLLOW_identChainPart_in_identChainList766_bits);
            // Both identChainPart alternatives, identExp and arrayExp, end the rule.
            ulong[] FOLLOW_identExp_in_identChainPart793_bits = new ulong[] { 2UL };
            FOLLOW_identExp_in_identChainPart793 = new AT.BitSet(FOLLOW_identExp_in_identChainPart793_bits);
            ulong[] FOLLOW_arrayExp_in_identChainPart805_bits = new ulong[] { 2UL };
            FOLLOW_arrayExp_in_identChainPart805 = new AT.BitSet(FOLLOW_arrayExp_in_identChainPart805_bits);
            // objChainList uses the same loop masks as identChainList.
            ulong[] FOLLOW_objChainPart_in_objChainList838_bits = new ulong[] { 34UL };
            FOLLOW_objChainPart_in_objChainList838 = new AT.BitSet(FOLLOW_objChainPart_in_objChainList838_bits);
            ulong[] FOLLOW_DOT_in_objChainList852_bits = new ulong[] { 64UL };
            FOLLOW_DOT_in_objChainList852 = new AT.BitSet(FOLLOW_DOT_in_objChainList852_bits);
            ulong[] FOLLOW_objChainPart_in_objChainList856_bits = new ulong[] { 34UL };
            FOLLOW_objChainPart_in_objChainList856 = new AT.BitSet(FOLLOW_objChainPart_in_objChainList856_bits);
            // All three objChainPart alternatives (identExp, callExp, arrayExp) end the rule.
            ulong[] FOLLOW_identExp_in_objChainPart880_bits = new ulong[] { 2UL };
            FOLLOW_identExp_in_objChainPart880 = new AT.BitSet(FOLLOW_identExp_in_objChainPart880_bits);
            ulong[] FOLLOW_callExp_in_objChainPart888_bits = new ulong[] { 2UL };
            FOLLOW_callExp_in_objChainPart888 = new AT.BitSet(FOLLOW_callExp_in_objChainPart888_bits);
            ulong[] FOLLOW_arrayExp_in_objChainPart896_bits = new ulong[] { 2UL };
            FOLLOW_arrayExp_in_objChainPart896 = new AT.BitSet(FOLLOW_arrayExp_in_objChainPart896_bits);
            ulong[] FOLLOW_ID_in_identExp914_bits = new ulong[] { 2UL };
            FOLLOW_ID_in_identExp914 = new AT.BitSet(FOLLOW_ID_in_identExp914_bits);
            // callExp's ID admits only bit 33 next (8589934592). The masks after 33 and argList
            // then match objCon's, and the closing 34 ends the rule with 2.
            ulong[] FOLLOW_ID_in_callExp931_bits = new ulong[] { 8589934592UL };
            FOLLOW_ID_in_callExp931 = new AT.BitSet(FOLLOW_ID_in_callExp931_bits);
            ulong[] FOLLOW_33_in_callExp933_bits = new ulong[] { 73693050961856UL };
            FOLLOW_33_in_callExp933 = new AT.BitSet(FOLLOW_33_in_callExp933_bits);
            ulong[] FOLLOW_argList_in_callExp937_bits = new ulong[] { 17179869184UL };
            FOLLOW_argList_in_callExp937 = new AT.BitSet(FOLLOW_argList_in_callExp937_bits);
            ulong[] FOLLOW_34_in_callExp940_bits = new ulong[] { 2UL };
            FOLLOW_34_in_callExp940 = new AT.BitSet(FOLLOW_34_in_callExp940_bits);
            // arrayExp runs ID with bit 47 only (140737488355328, 2 to the 47th), then 47 with the
            // common mask, then subExp with bit 48 only (281474976710656, 2 to the 48th), then 48
            // with 2.
            ulong[] FOLLOW_ID_in_arrayExp957_bits = new ulong[] { 140737488355328UL };
            FOLLOW_ID_in_arrayExp957 = new AT.BitSet(FOLLOW_ID_in_arrayExp957_bits);
            ulong[] FOLLOW_47_in_arrayExp959_bits = new ulong[] { 73675871092288UL };
            FOLLOW_47_in_arrayExp959 = new AT.BitSet(FOLLOW_47_in_arrayExp959_bits);
            ulong[] FOLLOW_subExp_in_arrayExp961_bits = new ulong[] { 281474976710656UL };
            FOLLOW_subExp_in_arrayExp961 = new AT.BitSet(FOLLOW_subExp_in_arrayExp961_bits);
            ulong[] FOLLOW_48_in_arrayExp963_bits = new ulong[] { 2UL };
            FOLLOW_48_in_arrayExp963 = new AT.BitSet(FOLLOW_48_in_arrayExp963_bits);
            // 562949953421314 is 2 to the 49th plus 2, bits 1 and 49. It follows each arg in
            // argList, both the first and each repeat.
            ulong[] FOLLOW_arg_in_argList990_bits = new ulong[] { 562949953421314UL };
            FOLLOW_arg_in_argList990 = new AT.BitSet(FOLLOW_arg_in_argList990_bits);
            // After 49 the mask is the common mask plus 384, bits 7 and 8. That is the same
            // addition objCon and callExp make after 33, minus bit 34.
            ulong[] FOLLOW_49_in_argList1004_bits = new ulong[] { 73675871092672UL };
            FOLLOW_49_in_argList1004 = new AT.BitSet(FOLLOW_49_in_argList1004_bits);
            ulong[] FOLLOW_arg_in_argList1008_bits = new ulong[] { 562949953421314UL };
            FOLLOW_arg_in_argList1008 = new AT.BitSet(FOLLOW_arg_in_argList1008_bits);
            // After argModExp in arg comes the plain common mask, without bits 7 and 8.
            ulong[] FOLLOW_argModExp_in_arg1030_bits = new ulong[] { 73675871092288UL };
            FOLLOW_argModExp_in_arg1030 = new AT.BitSet(FOLLOW_argModExp_in_arg1030_bits);
            ulong[] FOLLOW_subExp_in_arg1032_bits = new ulong[] { 2UL };
            FOLLOW_subExp_in_arg1032 = new AT.BitSet(FOLLOW_subExp_in_arg1032_bits);
            // REF and OUT each end argModExp, hence 2.
            ulong[] FOLLOW_REF_in_argModExp1052_bits = new ulong[] { 2UL };
            FOLLOW_REF_in_argModExp1052 = new AT.BitSet(FOLLOW_REF_in_argModExp1052_bits);
            ulong[] FOLLOW_OUT_in_argModExp1059_bits = new ulong[] { 2UL };
            FOLLOW_OUT_in_argModExp1059 = new AT.BitSet(FOLLOW_OUT_in_argModExp1059_bits);
            // After lit in litExp the mask is 34 (bits 1 and 5), then DOT admits bit 6 and
            // objChainPart returns to 34. The same pair recurs at 1158 and 1162.
            ulong[] FOLLOW_lit_in_litExp1090_bits = new ulong[] { 34UL };
            FOLLOW_lit_in_litExp1090 = new AT.BitSet(FOLLOW_lit_in_litExp1090_bits);
            ulong[] FOLLOW_DOT_in_litExp1103_bits = new ulong[] { 64UL };
            FOLLOW_DOT_in_litExp1103 = new AT.BitSet(FOLLOW_DOT_in_litExp1103_bits);
            ulong[] FOLLOW_objChainPart_in_litExp1107_bits = new ulong[] { 34UL };
            FOLLOW_objChainPart_in_litExp1107 = new AT.BitSet(FOLLOW_objChainPart_in_litExp1107_bits);
            // CH_INT admits only bit 6 next. It leads straight into objChainPart without the DOT
            // that the other litExp paths need.
            ulong[] FOLLOW_CH_INT_in_litExp1126_bits = new ulong[] { 64UL };
            FOLLOW_CH_INT_in_litExp1126 = new AT.BitSet(FOLLOW_CH_INT_in_litExp1126_bits);
            ulong[] FOLLOW_objChainPart_in_litExp1140_bits = new ulong[] { 34UL };
            FOLLOW_objChainPart_in_litExp1140 = new AT.BitSet(FOLLOW_objChainPart_in_litExp1140_bits);
            ulong[] FOLLOW_DOT_in_litExp1158_bits = new ulong[] { 64UL };
            FOLLOW_DOT_in_litExp1158 = new AT.BitSet(FOLLOW_DOT_in_litExp1158_bits);
            ulong[] FOLLOW_objChainPart_in_litExp1162_bits = new ulong[] { 34UL };
            FOLLOW_objChainPart_in_litExp1162 = new AT.BitSet(FOLLOW_objChainPart_in_litExp1162_bits);
            // All six lit alternatives end the rule, hence 2 for each.
            ulong[] FOLLOW_boolLit_in_lit1185_bits = new ulong[] { 2UL };
            FOLLOW_boolLit_in_lit1185 = new AT.BitSet(FOLLOW_boolLit_in_lit1185_bits);
            ulong[] FOLLOW_numLit_in_lit1192_bits = new ulong[] { 2UL };
            FOLLOW_numLit_in_lit1192 = new AT.BitSet(FOLLOW_numLit_in_lit1192_bits);
            ulong[] FOLLOW_strLit_in_lit1199_bits = new ulong[] { 2UL };
            FOLLOW_strLit_in_lit1199 = new AT.BitSet(FOLLOW_strLit_in_lit1199_bits);
            ulong[] FOLLOW_charLit_in_lit1206_bits = new ulong[] { 2UL };
            FOLLOW_charLit_in_lit1206 = new AT.BitSet(FOLLOW_charLit_in_lit1206_bits);
            ulong[] FOLLOW_nullLit_in_lit1213_bits = new ulong[] { 2UL };
            FOLLOW_nullLit_in_lit1213 = new AT.BitSet(FOLLOW_nullLit_in_lit1213_bits);
            ulong[] FOLLOW_termConst_in_lit1220_bits = new ulong[] { 2UL };
            FOLLOW_termConst_in_lit1220 = new AT.BitSet(FOLLOW_termConst_in_lit1220_bits);
            // numLit accepts a set match or one of four single tokens. Each ends the rule with 2.
            ulong[] FOLLOW_set_in_numLit1240_bits = new ulong[] { 2UL };
            FOLLOW_set_in_numLit1240 = new AT.BitSet(FOLLOW_set_in_numLit1240_bits);
            ulong[] FOLLOW_INT_in_numLit1255_bits = new ulong[] { 2UL };
            FOLLOW_INT_in_numLit1255 = new AT.BitSet(FOLLOW_INT_in_numLit1255_bits);
            ulong[] FOLLOW_FLT_in_numLit1264_bits = new ulong[] { 2UL };
            FOLLOW_FLT_in_numLit1264 = new AT.BitSet(FOLLOW_FLT_in_numLit1264_bits);
            ulong[] FOLLOW_INTWITHSUFFIX_in_numLit1273_bits = new ulong[] { 2UL };
            FOLLOW_INTWITHSUFFIX_in_numLit1273 = new AT.BitSet(FOLLOW_INTWITHSUFFIX_in_numLit1273_bits);
            ulong[] FOLLOW_FLTWITHSUFFIX_in_numLit1282_bits = new ulong[] { 2UL };
            FOLLOW_FLTWITHSUFFIX_in_numLit1282 = new AT.BitSet(FOLLOW_FLTWITHSUFFIX_in_numLit1282_bits);
            // Each remaining literal rule matches one token and ends, so every mask from here to
            // termConst is 2.
            ulong[] FOLLOW_BOOL_in_boolLit1300_bits = new ulong[] { 2UL };
            FOLLOW_BOOL_in_boolLit1300 = new AT.BitSet(FOLLOW_BOOL_in_boolLit1300_bits);
            ulong[] FOLLOW_STR_in_strLit1316_bits = new ulong[] { 2UL };
            FOLLOW_STR_in_strLit1316 = new AT.BitSet(FOLLOW_STR_in_strLit1316_bits);
            ulong[] FOLLOW_CHAR_in_charLit1332_bits = new ulong[] { 2UL };
            FOLLOW_CHAR_in_charLit1332 = new AT.BitSet(FOLLOW_CHAR_in_charLit1332_bits);
            ulong[] FOLLOW_NULL_in_nullLit1344_bits = new ulong[] { 2UL };
            FOLLOW_NULL_in_nullLit1344 = new AT.BitSet(FOLLOW_NULL_in_nullLit1344_bits);
            ulong[] FOLLOW_TERMCONST_in_termConst1363_bits = new ulong[] { 2UL };
            FOLLOW_TERMCONST_in_termConst1363 = new AT.BitSet(FOLLOW_TERMCONST_in_termConst1363_bits);
            // The synpred fields repeat the follow sets of the positions whose numbers they carry.
            // synpred1 mirrors the assign call in subExp (135), and both masks are 2.
            ulong[] FOLLOW_assign_in_synpred1_xdt135_bits = new ulong[] { 2UL };
            FOLLOW_assign_in_synpred1_xdt135 = new AT.BitSet(FOLLOW_assign_in_synpred1_xdt135_bits);
            // synpred2 repeats assign162 through assign166 value for value: 2 to the 31st, the
            // common mask, then 2.
            ulong[] FOLLOW_identChainList_in_synpred2_xdt162_bits = new ulong[] { 2147483648UL };
            FOLLOW_identChainList_in_synpred2_xdt162 = new AT.BitSet(FOLLOW_identChainList_in_synpred2_xdt162_bits);
            ulong[] FOLLOW_31_in_synpred2_xdt164_bits = new ulong[] { 73675871092288UL };
            FOLLOW_31_in_synpred2_xdt164 = new AT.BitSet(FOLLOW_31_in_synpred2_xdt164_bits);
            ulong[] FOLLOW_subExp_in_synpred2_xdt166_bits = new ulong[] { 2UL };
            FOLLOW_subExp_in_synpred2_xdt166 = new AT.BitSet(FOLLOW_subExp_in_synpred2_xdt166_bits);
            // synpred3 covers only the 33, typeExp, 34 group. Its 34 mask is 2, while assign184 at
            // the same position uses the common mask, because the trial ends at 34 and reads no
            // subExp. synpred5, 7, 9, 11 and 13 do the same.
            ulong[] FOLLOW_33_in_synpred3_xdt180_bits = new ulong[] { 64UL };
            FOLLOW_33_in_synpred3_xdt180 = new AT.BitSet(FOLLOW_33_in_synpred3_xdt180_bits);
            ulong[] FOLLOW_typeExp_in_synpred3_xdt182_bits = new ulong[] { 17179869184UL };
            FOLLOW_typeExp_in_synpred3_xdt182 = new AT.BitSet(FOLLOW_typeExp_in_synpred3_xdt182_bits);
            ulong[] FOLLOW_34_in_synpred3_xdt184_bits = new ulong[] { 2UL };
            FOLLOW_34_in_synpred3_xdt184 = new AT.BitSet(FOLLOW_34_in_synpred3_xdt184_bits);
            // synpred4 repeats assign175 through assign188 with identical masks, including the
            // common mask after 34, so it tries the whole form. synpred6, 8, 10 and 12 do likewise
            // for their assign forms.
            ulong[] FOLLOW_identChainList_in_synpred4_xdt175_bits = new ulong[] { 4294967296UL };
            FOLLOW_identChainList_in_synpred4_xdt175 = new AT.BitSet(FOLLOW_identChainList_in_synpred4_xdt175_bits);
            ulong[] FOLLOW_32_in_synpred4_xdt177_bits = new ulong[] { 73675871092288UL };
            FOLLOW_32_in_synpred4_xdt177 = new AT.BitSet(FOLLOW_32_in_synpred4_xdt177_bits);
            ulong[] FOLLOW_33_in_synpred4_xdt180_bits = new ulong[] { 64UL };
            FOLLOW_33_in_synpred4_xdt180 = new AT.BitSet(FOLLOW_33_in_synpred4_xdt180_bits);
            ulong[] FOLLOW_typeExp_in_synpred4_xdt182_bits = new ulong[] { 17179869184UL };
            FOLLOW_typeExp_in_synpred4_xdt182 = new AT.BitSet(FOLLOW_typeExp_in_synpred4_xdt182_bits);
            ulong[] FOLLOW_34_in_synpred4_xdt184_bits = new ulong[] { 73675871092288UL };
            FOLLOW_34_in_synpred4_xdt184 = new AT.BitSet(FOLLOW_34_in_synpred4_xdt184_bits);
            ulong[] FOLLOW_subExp_in_synpred4_xdt188_bits = new ulong[] { 2UL };
            FOLLOW_subExp_in_synpred4_xdt188 = new AT.BitSet(FOLLOW_subExp_in_synpred4_xdt188_bits);
            ulong[] FOLLOW_33_in_synpred5_xdt205_bits = new ulong[] { 64UL };
            FOLLOW_33_in_synpred5_xdt205 = new AT.BitSet(FOLLOW_33_in_synpred5_xdt205_bits);
            ulong[] FOLLOW_typeExp_in_synpred5_xdt207_bits = new ulong[] { 17179869184UL };
            FOLLOW_typeExp_in_synpred5_xdt207 = new AT.BitSet(FOLLOW_typeExp_in_synpred5_xdt207_bits);
            ulong[] FOLLOW_34_in_synpred5_xdt209_bits = new ulong[] { 2UL };
            FOLLOW_34_in_synpred5_xdt209 = new AT.BitSet(FOLLOW_34_in_synpred5_xdt209_bits);
            // 34359738368, 2 to the 35th, the same single bit as assign200.
            ulong[] FOLLOW_identChainList_in_synpred6_xdt200_bits = new ulong[] { 34359738368UL };
            FOLLOW_identChainList_in_synpred6_xdt200 = new AT.BitSet(FOLLOW_identChainList_in_synpred6_xdt200_bits);
            ulong[] FOLLOW_35_in_synpred6_xdt202_bits = new ulong[] { 73675871092288UL };
            FOLLOW_35_in_synpred6_xdt202 = new AT.BitSet(FOLLOW_35_in_synpred6_xdt202_bits);
            ulong[] FOLLOW_33_in_synpred6_xdt205_bits = new ulong[] { 64UL };
            FOLLOW_33_in_synpred6_xdt205 = new AT.BitSet(FOLLOW_33_in_synpred6_xdt205_bits);
            ulong[] FOLLOW_typeExp_in_synpred6_xdt207_bits = new ulong[] { 17179869184UL };
            FOLLOW_typeExp_in_synpred6_xdt207 = new AT.BitSet(FOLLOW_typeExp_in_synpred6_xdt207_bits);
            ulong[] FOLLOW_34_in_synpred6_xdt209_bits = new ulong[] { 73675871092288UL };
            FOLLOW_34_in_synpred6_xdt209 = new AT.BitSet(FOLLOW_34_in_synpred6_xdt209_bits);
            ulong[] FOLLOW_subExp_in_synpred6_xdt213_bits = new ulong[] { 2UL };
            FOLLOW_subExp_in_synpred6_xdt213 = new AT.BitSet(FOLLOW_subExp_in_synpred6_xdt213_bits);
            ulong[] FOLLOW_33_in_synpred7_xdt230_bits = new ulong[] { 64UL };
            FOLLOW_33_in_synpred7_xdt230 = new AT.BitSet(FOLLOW_33_in_synpred7_xdt230_bits);
            ulong[] FOLLOW_typeExp_in_synpred7_xdt232_bits = new ulong[] { 17179869184UL };
            FOLLOW_typeExp_in_synpred7_xdt232 = new AT.BitSet(FOLLOW_typeExp_in_synpred7_xdt232_bits);
            ulong[] FOLLOW_34_in_synpred7_xdt234_bits = new ulong[] { 2UL };
            FOLLOW_34_in_synpred7_xdt234 = new AT.BitSet(FOLLOW_34_in_synpred7_xdt234_bits);
            // 68719476736, 2 to the 36th, as in assign225.
            ulong[] FOLLOW_identChainList_in_synpred8_xdt225_bits = new ulong[] { 68719476736UL };
            FOLLOW_identChainList_in_synpred8_xdt225 = new AT.BitSet(FOLLOW_identChainList_in_synpred8_xdt225_bits);
            ulong[] FOLLOW_36_in_synpred8_xdt227_bits = new ulong[] { 73675871092288UL };
            FOLLOW_36_in_synpred8_xdt227 = new AT.BitSet(FOLLOW_36_in_synpred8_xdt227_bits);
            ulong[] FOLLOW_33_in_synpred8_xdt230_bits = new ulong[] { 64UL };
            FOLLOW_33_in_synpred8_xdt230 = new AT.BitSet(FOLLOW_33_in_synpred8_xdt230_bits);
            ulong[] FOLLOW_typeExp_in_synpred8_xdt232_bits = new ulong[] { 17179869184UL };
            FOLLOW_typeExp_in_synpred8_xdt232 = new AT.BitSet(FOLLOW_typeExp_in_synpred8_xdt232_bits);
            ulong[] FOLLOW_34_in_synpred8_xdt234_bits = new ulong[] { 73675871092288UL };
            FOLLOW_34_in_synpred8_xdt234 = new AT.BitSet(FOLLOW_34_in_synpred8_xdt234_bits);
            ulong[] FOLLOW_subExp_in_synpred8_xdt238_bits = new ulong[] { 2UL };
            FOLLOW_subExp_in_synpred8_xdt238 = new AT.BitSet(FOLLOW_subExp_in_synpred8_xdt238_bits);
            ulong[] FOLLOW_33_in_synpred9_xdt255_bits = new ulong[] { 64UL };
            FOLLOW_33_in_synpred9_xdt255 = new AT.BitSet(FOLLOW_33_in_synpred9_xdt255_bits);
            ulong[] FOLLOW_typeExp_in_synpred9_xdt257_bits = new ulong[] { 17179869184UL };
            FOLLOW_typeExp_in_synpred9_xdt257 = new AT.BitSet(FOLLOW_typeExp_in_synpred9_xdt257_bits);
            ulong[] FOLLOW_34_in_synpred9_xdt259_bits = new ulong[] { 2UL };
            FOLLOW_34_in_synpred9_xdt259 = new AT.BitSet(FOLLOW_34_in_synpred9_xdt259_bits);
            // 137438953472, 2 to the 37th, as in assign250.
            ulong[] FOLLOW_identChainList_in_synpred10_xdt250_bits = new ulong[] { 137438953472UL };
            FOLLOW_identChainList_in_synpred10_xdt250 = new AT.BitSet(FOLLOW_identChainList_in_synpred10_xdt250_bits);
            ulong[] FOLLOW_37_in_synpred10_xdt252_bits = new ulong[] { 73675871092288UL };
            FOLLOW_37_in_synpred10_xdt252 = new AT.BitSet(FOLLOW_37_in_synpred10_xdt252_bits);
            ulong[] FOLLOW_33_in_synpred10_xdt255_bits = new ulong[] { 64UL };
            FOLLOW_33_in_synpred10_xdt255 = new AT.BitSet(FOLLOW_33_in_synpred10_xdt255_bits);
            ulong[] FOLLOW_typeExp_in_synpred10_xdt257_bits = new ulong[] { 17179869184UL };
            FOLLOW_typeExp_in_synpred10_xdt257 = new AT.BitSet(FOLLOW_typeExp_in_synpred10_xdt257_bits);
            ulong[] FOLLOW_34_in_synpred10_xdt259_bits = new ulong[] { 73675871092288UL };
            FOLLOW_34_in_synpred10_xdt259 = new AT.BitSet(FOLLOW_34_in_synpred10_xdt259_bits);
            ulong[] FOLLOW_subExp_in_synpred10_xdt263_bits = new ulong[] { 2UL };
            FOLLOW_subExp_in_synpred10_xdt263 = new AT.BitSet(FOLLOW_subExp_in_synpred10_xdt263_bits);
            ulong[] FOLLOW_33_in_synpred11_xdt280_bits = new ulong[] { 64UL };
            FOLLOW_33_in_synpred11_xdt280 = new AT.BitSet(FOLLOW_33_in_synpred11_xdt280_bits);
            ulong[] FOLLOW_typeExp_in_synpred11_xdt282_bits = new ulong[] { 17179869184UL };
            FOLLOW_typeExp_in_synpred11_xdt282 = new AT.BitSet(FOLLOW_typeExp_in_synpred11_xdt282_bits);
            ulong[] FOLLOW_34_in_synpred11_xdt284_bits = new ulong[] { 2UL };
            FOLLOW_34_in_synpred11_xdt284 = new AT.BitSet(FOLLOW_34_in_synpred11_xdt284_bits);
            // 274877906944, 2 to the 38th, as in assign275.
            ulong[] FOLLOW_identChainList_in_synpred12_xdt275_bits = new ulong[] { 274877906944UL };
            FOLLOW_identChainList_in_synpred12_xdt275 = new AT.BitSet(FOLLOW_identChainList_in_synpred12_xdt275_bits);
            ulong[] FOLLOW_38_in_synpred12_xdt277_bits = new ulong[] { 73675871092288UL };
            FOLLOW_38_in_synpred12_xdt277 = new AT.BitSet(FOLLOW_38_in_synpred12_xdt277_bits);
            ulong[] FOLLOW_33_in_synpred12_xdt280_bits = new ulong[] { 64UL };
            FOLLOW_33_in_synpred12_xdt280 = new AT.BitSet(FOLLOW_33_in_synpred12_xdt280_bits);
            ulong[] FOLLOW_typeExp_in_synpred12_xdt282_bits = new ulong[] { 17179869184UL };
            FOLLOW_typeExp_in_synpred12_xdt282 = new AT.BitSet(FOLLOW_typeExp_in_synpred12_xdt282_bits);
            ulong[] FOLLOW_34_in_synpred12_xdt284_bits = new ulong[] { 73675871092288UL };
            FOLLOW_34_in_synpred12_xdt284 = new AT.BitSet(FOLLOW_34_in_synpred12_xdt284_bits);
            ulong[] FOLLOW_subExp_in_synpred12_xdt288_bits = new ulong[] { 2UL };
            FOLLOW_subExp_in_synpred12_xdt288 = new AT.BitSet(FOLLOW_subExp_in_synpred12_xdt288_bits);
            // synpred13 is the last group-only trial. As in the others, its 34 mask is 2.
            ulong[] FOLLOW_33_in_synpred13_xdt305_bits = new ulong[] { 64UL };
            FOLLOW_33_in_synpred13_xdt305 = new AT.BitSet(FOLLOW_33_in_synpred13_xdt305_bits);
            ulong[] FOLLOW_typeExp_in_synpred13_xdt307_bits = new ulong[] { 17179869184UL };
            FOLLOW_typeExp_in_synpred13_xdt307 = new AT.BitSet(FOLLOW_typeExp_in_synpred13_xdt307_bits);
            ulong[] FOLLOW_34_in_synpred13_xdt309_bits = new ulong[] { 2UL };
            FOLLOW_34_in_synpred13_xdt309 = new AT.BitSet(FOLLOW_34_in_synpred13_xdt309_bits);
            // synpred28 copies castOrParenExp668 to 674 exactly: 64, 2 to the 34th, the common
            // mask, then 2. It covers the whole cast path up to and including unaryExp.
            ulong[] FOLLOW_33_in_synpred28_xdt668_bits = new ulong[] { 64UL };
            FOLLOW_33_in_synpred28_xdt668 = new AT.BitSet(FOLLOW_33_in_synpred28_xdt668_bits);
            ulong[] FOLLOW_typeExp_in_synpred28_xdt670_bits = new ulong[] { 17179869184UL };
            FOLLOW_typeExp_in_synpred28_xdt670 = new AT.BitSet(FOLLOW_typeExp_in_synpred28_xdt670_bits);
            ulong[] FOLLOW_34_in_synpred28_xdt672_bits = new ulong[] { 73675871092288UL };
            FOLLOW_34_in_synpred28_xdt672 = new AT.BitSet(FOLLOW_34_in_synpred28_xdt672_bits);
            ulong[] FOLLOW_unaryExp_in_synpred28_xdt674_bits = new ulong[] { 2UL };
            FOLLOW_unaryExp_in_synpred28_xdt674 = new AT.BitSet(FOLLOW_unaryExp_in_synpred28_xdt674_bits);

        }
    }
}
