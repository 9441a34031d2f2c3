/*
 * Holds the state that the .hog parser fills while it reads, together with the fsyacc tables that
 * drive that parser. The state is the validator, which starts as Universal, the lists of bindings
 * and rules, which start empty, the name, which starts empty, and one present flag per section,
 * which starts false. Each Ref is static, so every reader in the process shares the same cell. The
 * tables are compressed. Some are sparse rows of (key, value) pairs found through row offsets, and
 * the rest are plain arrays indexed by state or by production.
 */
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;

namespace App.Formatting
{
    // The values of Hog_parser: what the parser has read so far, and its fsyacc tables.
    internal static class constants
    {
        internal static readonly Ref<Hog_parser.validators> ParsedValidator = new Ref<Hog_parser.validators>(Hog_parser.validators.Universal);
        internal static readonly Ref<List<Tuple<string, Type.typ>>> ParsedNonterminals = new Ref<List<Tuple<string, Type.typ>>>(List<Tuple<string, Type.typ>>.Empty);
        internal static readonly Ref<List<Tuple<string, Type.typ>>> ParsedTerminals = new Ref<List<Tuple<string, Type.typ>>>(List<Tuple<string, Type.typ>>.Empty);
        internal static readonly Ref<List<Tuple<string, List<string>, Hog.appterm>>> ParsedRules = new Ref<List<Tuple<string, List<string>, Hog.appterm>>>(List<Tuple<string, List<string>, Hog.appterm>>.Empty);
        internal static readonly Ref<string> ParsedName = new Ref<string>("");
        internal static readonly Ref<bool> SectionNamePresent = new Ref<bool>(false);
        internal static readonly Ref<bool> SectionNonterminalsPresent = new Ref<bool>(false);
        internal static readonly Ref<bool> SectionValidatorPresent = new Ref<bool>(false);
        internal static readonly Ref<bool> SectionTerminalsPresent = new Ref<bool>(false);
        internal static readonly Ref<bool> SectionRulesPresent = new Ref<bool>(false);

        /// <summary>
        /// These are the sparse goto rows, one per nonterminal, keyed by the state left on top of
        /// the stack after a reduction has popped its symbols. They are read as Tables.ReadSparse
        /// reads them: a row starts at its pair offset with (count, default), and the default is
        /// 65535 where the row has none. For example, nonterminal 2 starts at pair 3 with a count
        /// of 2, and its pair (0, 2) sends state 0 to state 2.
        /// </summary>
        internal static readonly ushort[] Gotos = new ushort[] {
            0, 65535, 1, 65535, 0, 1, 2, 65535, 0, 2, 4, 5, 2, 65535, 0, 4, 4, 4, 2, 65535,
            0, 6, 4, 6, 1, 65535, 12, 13, 2, 65535, 0, 7, 4, 7, 1, 65535, 17, 18, 2, 65535,
            0, 8, 4, 8, 3, 65535, 24, 25, 30, 31, 39, 40, 3, 65535, 28, 29, 33, 34, 37, 36,
            2, 65535, 0, 9, 4, 9, 2, 65535, 0, 10, 4, 10, 2, 65535, 43, 44, 47, 48, 2, 65535,
            43, 46, 47, 46, 1, 65535, 51, 52, 6, 65535, 51, 53, 53, 62, 54, 62, 56, 62, 58, 62,
            60, 56, 2, 65535, 51, 54, 60, 58, 4, 65535, 53, 57, 54, 59, 56, 57, 58, 59, 2, 65535,
            49, 50, 63, 64, 2, 65535, 49, 63, 63, 63
        };

        /// <summary>
        /// Gives the pair offset of each of the 21 nonterminal rows in Gotos, so a row's element
        /// index is twice its offset.
        /// </summary>
        internal static readonly ushort[] SparseGotoTableRowOffsets = new ushort[] {
            0, 1, 3, 6, 9, 12, 14, 17, 19, 22, 26, 30, 33, 36, 39, 42, 44, 51, 54, 59,
            62
        };

        /// <summary>
        /// For each state, this holds a count followed by that many production numbers. Unlike the
        /// sparse tables, these offsets index elements directly, so state 29, at offset 58, reads a
        /// count of 2 and then productions 17 and 20.
        /// </summary>
        internal static readonly ushort[] StateToProdIdxsTableElements = new ushort[] {
            1, 0, 1, 0, 1, 1, 1, 1, 1, 3, 1, 3, 1, 4, 1, 5, 1, 6, 1, 7,
            1, 8, 1, 9, 1, 9, 1, 9, 1, 9, 1, 10, 1, 11, 1, 11, 1, 11, 1, 11,
            1, 12, 1, 13, 1, 14, 1, 15, 1, 15, 1, 15, 1, 15, 1, 17, 1, 17, 2, 17,
            20, 1, 17, 1, 17, 1, 18, 1, 19, 2, 19, 20, 1, 19, 2, 20, 20, 1, 20, 1,
            21, 1, 21, 1, 21, 1, 21, 1, 22, 1, 22, 1, 22, 1, 22, 1, 24, 1, 24, 1,
            24, 1, 25, 1, 25, 1, 25, 1, 25, 2, 26, 29, 2, 27, 30, 1, 28, 1, 29, 1,
            29, 2, 30, 31, 1, 30, 1, 31, 1, 31, 1, 32, 1, 34, 1, 34, 1, 35
        };

        internal static readonly ushort[] StateToProdIdxsTableRowOffsets = new ushort[] {
            0, 2, 4, 6, 8, 10, 12, 14, 16, 18, 20, 22, 24, 26, 28, 30, 32, 34, 36, 38,
            40, 42, 44, 46, 48, 50, 52, 54, 56, 58, 61, 63, 65, 67, 69, 72, 74, 77, 79, 81,
            83, 85, 87, 89, 91, 93, 95, 97, 99, 101, 103, 105, 107, 109, 112, 115, 117, 119, 121, 124,
            126, 128, 130, 132, 134, 136
        };

        /// <summary>
        /// These are the sparse action rows, one per state, keyed by token tag. The top two bits of
        /// an action give its kind (0 shift, 0x4000 reduce, 0xC000 accept, 0x8000 error), and the
        /// low 14 bits give the target state or production. For example, state 0 has 5 pairs, so
        /// tag 4 shifts to state 11, while any other tag takes the default 16386, which means
        /// reduce production 2.
        /// </summary>
        internal static readonly ushort[] ActionTableElements = new ushort[] {
            5, 16386, 4, 11, 5, 16, 6, 23, 7, 38, 8, 42, 0, 49152, 1, 32768, 19, 3, 0, 16385,
            5, 16386, 4, 11, 5, 16, 6, 23, 7, 38, 8, 42, 0, 16387, 0, 16388, 0, 16389, 0, 16390,
            0, 16391, 0, 16392, 1, 32768, 12, 12, 1, 32768, 0, 15, 1, 32768, 13, 14, 0, 16393, 0, 16394,
            1, 32768, 12, 17, 3, 32768, 1, 22, 2, 21, 3, 20, 1, 32768, 13, 19, 0, 16395, 0, 16396,
            0, 16397, 0, 16398, 1, 32768, 12, 24, 1, 16400, 0, 27, 1, 32768, 13, 26, 0, 16399, 1, 32768,
            10, 28, 2, 32768, 0, 32, 14, 33, 2, 32768, 11, 30, 17, 37, 1, 16400, 0, 27, 0, 16401,
            0, 16402, 2, 32768, 0, 32, 14, 33, 2, 32768, 15, 35, 17, 37, 0, 16403, 1, 16404, 17, 37,
            2, 32768, 0, 32, 14, 33, 1, 32768, 12, 39, 1, 16400, 0, 27, 1, 32768, 13, 41, 0, 16405,
            1, 32768, 12, 43, 1, 16407, 0, 49, 1, 32768, 13, 45, 0, 16406, 1, 32768, 11, 47, 1, 16407,
            0, 49, 0, 16408, 1, 16417, 0, 65, 1, 32768, 16, 51, 1, 32768, 0, 55, 0, 16409, 2, 16410,
            0, 55, 14, 60, 2, 16411, 0, 55, 14, 60, 0, 16412, 2, 32768, 0, 55, 14, 60, 0, 16413,
            3, 32768, 0, 55, 14, 60, 15, 61, 0, 16414, 1, 32768, 0, 55, 0, 16415, 0, 16416, 1, 16417,
            0, 65, 0, 16418, 0, 16419
        };

        internal static readonly ushort[] ActionTableRowOffsets = new ushort[] {
            0, 6, 7, 9, 10, 16, 17, 18, 19, 20, 21, 22, 24, 26, 28, 29, 30, 32, 36, 38,
            39, 40, 41, 42, 44, 46, 48, 49, 51, 54, 57, 59, 60, 61, 64, 67, 68, 70, 73, 75,
            77, 79, 80, 82, 84, 86, 87, 89, 91, 92, 94, 96, 98, 99, 102, 105, 106, 109, 110, 114,
            115, 117, 118, 119, 121, 122
        };

        /// <summary>
        /// Gives the number of symbols each production pops. Production 2 has none, so reducing it
        /// pops nothing, and production 0, the start production, has one.
        /// </summary>
        internal static readonly ushort[] ReductionSymbolCounts = new ushort[] {
            1, 2, 0, 2, 1, 1, 1, 1, 1, 4, 1, 4, 1, 1, 1, 4, 0, 5, 1, 3,
            3, 4, 4, 0, 3, 4, 1, 1, 1, 2, 2, 3, 1, 0, 2, 1
        };

        /// <summary>
        /// Gives the nonterminal each production reduces to, which picks its row in Gotos.
        /// Productions 2 and 3 both give nonterminal 2.
        /// </summary>
        internal static readonly ushort[] ProductionToNonTerminalTable = new ushort[] {
            0, 1, 2, 2, 3, 3, 3, 3, 3, 4, 5, 6, 7, 7, 7, 8, 9, 9, 10, 10,
            10, 11, 12, 13, 13, 14, 15, 15, 16, 17, 17, 18, 18, 19, 19, 20
        };

        /// <summary>
        /// For each state, gives an action taken without reading a token, or 65535 to read the
        /// lookahead and consult the action table. State 1 accepts at once (49152), and state 3
        /// reduces production 1 (16385).
        /// </summary>
        internal static readonly ushort[] ImmediateActions = new ushort[] {
            65535, 49152, 65535, 16385, 65535, 16387, 16388, 16389, 16390, 16391, 16392, 65535, 65535, 65535, 16393, 16394, 65535, 65535, 65535, 16395,
            16396, 16397, 16398, 65535, 65535, 65535, 16399, 65535, 65535, 65535, 65535, 16401, 16402, 65535, 65535, 16403, 65535, 65535, 65535, 65535,
            65535, 16405, 65535, 65535, 65535, 16406, 65535, 65535, 16408, 65535, 65535, 65535, 16409, 65535, 65535, 16412, 65535, 16413, 65535, 16414,
            65535, 16415, 16416, 65535, 16418, 16419
        };
    }
}
