/*
 * Translates between the parser's numeric token and production indexes and readable identifiers,
 * and exposes the LR tables. tagOfToken feeds TokenIndexSelector with each token's terminal index;
 * tokenTagToTokenId and prodIdxToNonTerminal turn indexes reported by the interpreter back into
 * tokenId and nonTerminalId values, and token_to_string names a token for messages. The ushort
 * table properties each return an array held by constants, and tables() passes them in a fixed
 * argument order to the Tables constructor.
 */
using App.Formatting;

public static partial class Hog_parser
{
    // This function maps tokens to integer indexes
    public static int tagOfToken(Hog_parser.token t)
    {
        // The index equals the token's own tag in every case; ATOM (tag 0) is not listed and
        // reaches the default, which also returns 0. Example: LP has tag 14 and maps to 14.
        switch (t.Tag)
        {
            case Hog_parser.token.tag_NONE:
                {
                    return 1;
                }

            case Hog_parser.token.tag_DEMIRANDA:
                {
                    return 2;
                }

            case Hog_parser.token.tag_REVERSE_DEMIRANDA:
                {
                    return 3;
                }

            case Hog_parser.token.tag_SEC_NAME:
                {
                    return 4;
                }

            case Hog_parser.token.tag_SEC_VALIDATOR:
                {
                    return 5;
                }

            case Hog_parser.token.tag_SEC_TERMINALS:
                {
                    return 6;
                }

            case Hog_parser.token.tag_SEC_NONTERMINALS:
                {
                    return 7;
                }

            case Hog_parser.token.tag_SEC_RULES:
                {
                    return 8;
                }

            case Hog_parser.token.tag_COMMA:
                {
                    return 9;
                }

            case Hog_parser.token.tag_COLON:
                {
                    return 10;
                }

            case Hog_parser.token.tag_SEMICOLON:
                {
                    return 11;
                }

            case Hog_parser.token.tag_LCB:
                {
                    return 12;
                }

            case Hog_parser.token.tag_RCB:
                {
                    return 13;
                }

            case Hog_parser.token.tag_LP:
                {
                    return 14;
                }

            case Hog_parser.token.tag_RP:
                {
                    return 15;
                }

            case Hog_parser.token.tag_EQUAL:
                {
                    return 16;
                }

            case Hog_parser.token.tag_ARROW:
                {
                    return 17;
                }

            case Hog_parser.token.tag_BADTOK:
                {
                    return 18;
                }

            case Hog_parser.token.tag_EOF:
                {
                    // EOF is the last real token at 19; 20 and 22 are reserved for the error and
                    // end-of-input terminals in tokenTagToTokenId.
                    return 19;
                }

            default:
                {
                    // Reached by ATOM tokens, and index 0 is TOKEN_ATOM in tokenTagToTokenId, so
                    // the round trip holds.
                    return 0;
                }
        }
    }
    // This function maps integer indexes to symbolic token ids
    public static Hog_parser.tokenId tokenTagToTokenId(int tokenIdx)
    {
        // Inverse of tagOfToken for 0 to 19, where index and tokenId tag agree. Above that the
        // numbering diverges: index 20 gives TOKEN_error (tag 21) and index 22 gives
        // TOKEN_end_of_input (tag 20).
        switch (tokenIdx)
        {
            case 0:
                {
                    return Hog_parser.tokenId.TOKEN_ATOM;
                }

            case 1:
                {
                    return Hog_parser.tokenId.TOKEN_NONE;
                }

            case 2:
                {
                    return Hog_parser.tokenId.TOKEN_DEMIRANDA;
                }

            case 3:
                {
                    return Hog_parser.tokenId.TOKEN_REVERSE_DEMIRANDA;
                }

            case 4:
                {
                    return Hog_parser.tokenId.TOKEN_SEC_NAME;
                }

            case 5:
                {
                    return Hog_parser.tokenId.TOKEN_SEC_VALIDATOR;
                }

            case 6:
                {
                    return Hog_parser.tokenId.TOKEN_SEC_TERMINALS;
                }

            case 7:
                {
                    return Hog_parser.tokenId.TOKEN_SEC_NONTERMINALS;
                }

            case 8:
                {
                    return Hog_parser.tokenId.TOKEN_SEC_RULES;
                }

            case 9:
                {
                    return Hog_parser.tokenId.TOKEN_COMMA;
                }

            case 10:
                {
                    return Hog_parser.tokenId.TOKEN_COLON;
                }

            case 11:
                {
                    return Hog_parser.tokenId.TOKEN_SEMICOLON;
                }

            case 12:
                {
                    return Hog_parser.tokenId.TOKEN_LCB;
                }

            case 13:
                {
                    return Hog_parser.tokenId.TOKEN_RCB;
                }

            case 14:
                {
                    return Hog_parser.tokenId.TOKEN_LP;
                }

            case 15:
                {
                    return Hog_parser.tokenId.TOKEN_RP;
                }

            case 16:
                {
                    return Hog_parser.tokenId.TOKEN_EQUAL;
                }

            case 17:
                {
                    return Hog_parser.tokenId.TOKEN_ARROW;
                }

            case 18:
                {
                    return Hog_parser.tokenId.TOKEN_BADTOK;
                }

            case 19:
                {
                    return Hog_parser.tokenId.TOKEN_EOF;
                }

            case 20:
                {
                    // Index 20 matches the last argument handed to the Tables constructor in
                    // tables().
                    return Hog_parser.tokenId.TOKEN_error;
                }

            default:
                {
                    {
                        // Only 22 is valid beyond 20, matching the end-of-input argument in
                        // tables(); 21, anything above 22 and any negative index reach the inner
                        // default and throw. Example: 23 - 22 = 1, which throws.
                        switch (tokenIdx - 22)
                        {
                            case 0:
                                {
                                    return Hog_parser.tokenId.TOKEN_end_of_input;
                                }

                            default:
                                {
                                    throw new global::Microsoft.FSharp.Core.FailureException("tokenTagToTokenId: bad token");
                                }
                        }
                    }
                }
        }
    }
    // This function maps production indexes returned in syntax errors to strings representing the non terminal that would be produced by that production
    public static Hog_parser.nonTerminalId prodIdxToNonTerminal(int prodIdx)
    {
        // Production indexes 0 to 35 follow the same order as the _fsyacc_reductions array, so
        // index N names the nonterminal whose action sits at position N there; several productions
        // share a nonterminal, for example 4 to 8 all give NONTERM_section.
        switch (prodIdx)
        {
            case 0:
                {
                    // Production 0 is the start production, whose action is AcceptReduction.
                    return Hog_parser.nonTerminalId.NONTERM__starthog_specification;
                }

            case 1:
                {
                    return Hog_parser.nonTerminalId.NONTERM_hog_specification;
                }

            case 2:
                {
                    // Productions 2 and 3 are the empty and non-empty section lists.
                    return Hog_parser.nonTerminalId.NONTERM_sectionlist;
                }

            case 3:
                {
                    return Hog_parser.nonTerminalId.NONTERM_sectionlist;
                }

            case 4:
                {
                    return Hog_parser.nonTerminalId.NONTERM_section;
                }

            case 5:
                {
                    return Hog_parser.nonTerminalId.NONTERM_section;
                }

            case 6:
                {
                    return Hog_parser.nonTerminalId.NONTERM_section;
                }

            case 7:
                {
                    return Hog_parser.nonTerminalId.NONTERM_section;
                }

            case 8:
                {
                    return Hog_parser.nonTerminalId.NONTERM_section;
                }

            case 9:
                {
                    return Hog_parser.nonTerminalId.NONTERM_sec_name;
                }

            case 10:
                {
                    return Hog_parser.nonTerminalId.NONTERM_sec_name_content;
                }

            case 11:
                {
                    return Hog_parser.nonTerminalId.NONTERM_sec_validator;
                }

            case 12:
                {
                    // Productions 12, 13 and 14 select ReverseDemiranda, Demiranda and Universal
                    // respectively.
                    return Hog_parser.nonTerminalId.NONTERM_sec_validator_content;
                }

            case 13:
                {
                    return Hog_parser.nonTerminalId.NONTERM_sec_validator_content;
                }

            case 14:
                {
                    return Hog_parser.nonTerminalId.NONTERM_sec_validator_content;
                }

            case 15:
                {
                    return Hog_parser.nonTerminalId.NONTERM_sec_terminals;
                }

            case 16:
                {
                    return Hog_parser.nonTerminalId.NONTERM_terminal_list;
                }

            case 17:
                {
                    return Hog_parser.nonTerminalId.NONTERM_terminal_list;
                }

            case 18:
                {
                    // Productions 18 to 20 are the ground, bracketed and arrow forms of a type.
                    return Hog_parser.nonTerminalId.NONTERM_typ;
                }

            case 19:
                {
                    return Hog_parser.nonTerminalId.NONTERM_typ;
                }

            case 20:
                {
                    return Hog_parser.nonTerminalId.NONTERM_typ;
                }

            case 21:
                {
                    return Hog_parser.nonTerminalId.NONTERM_sec_nonterminals;
                }

            case 22:
                {
                    return Hog_parser.nonTerminalId.NONTERM_sec_rules;
                }

            case 23:
                {
                    return Hog_parser.nonTerminalId.NONTERM_rule_list;
                }

            case 24:
                {
                    return Hog_parser.nonTerminalId.NONTERM_rule_list;
                }

            case 25:
                {
                    return Hog_parser.nonTerminalId.NONTERM_rule;
                }

            case 26:
                {
                    return Hog_parser.nonTerminalId.NONTERM_applicative_term;
                }

            case 27:
                {
                    return Hog_parser.nonTerminalId.NONTERM_applicative_term;
                }

            case 28:
                {
                    // Production 28 is where bare names are resolved against the stored terminal
                    // and nonterminal lists.
                    return Hog_parser.nonTerminalId.NONTERM_terminal_nonterminal;
                }

            case 29:
                {
                    return Hog_parser.nonTerminalId.NONTERM_application;
                }

            case 30:
                {
                    return Hog_parser.nonTerminalId.NONTERM_application;
                }

            case 31:
                {
                    return Hog_parser.nonTerminalId.NONTERM_bracketed_application;
                }

            case 32:
                {
                    return Hog_parser.nonTerminalId.NONTERM_bracketed_application;
                }

            case 33:
                {
                    return Hog_parser.nonTerminalId.NONTERM_paramlist;
                }

            case 34:
                {
                    return Hog_parser.nonTerminalId.NONTERM_paramlist;
                }

            case 35:
                {
                    return Hog_parser.nonTerminalId.NONTERM_ident;
                }

            default:
                {
                    // Any index outside 0 to 35 is rejected.
                    throw new global::Microsoft.FSharp.Core.FailureException("prodIdxToNonTerminal: bad production index");
                }
        }
    }
    // This function gets the name of a token as a string
    public static string token_to_string(Hog_parser.token t)
    {
        // Only the tag is used, so an ATOM token yields "ATOM" without its text; the default
        // branch covers tag 0 and any unlisted tag.
        switch (t.Tag)
        {
            case Hog_parser.token.tag_NONE:
                {
                    return "NONE";
                }

            case Hog_parser.token.tag_DEMIRANDA:
                {
                    return "DEMIRANDA";
                }

            case Hog_parser.token.tag_REVERSE_DEMIRANDA:
                {
                    return "REVERSE_DEMIRANDA";
                }

            case Hog_parser.token.tag_SEC_NAME:
                {
                    return "SEC_NAME";
                }

            case Hog_parser.token.tag_SEC_VALIDATOR:
                {
                    return "SEC_VALIDATOR";
                }

            case Hog_parser.token.tag_SEC_TERMINALS:
                {
                    return "SEC_TERMINALS";
                }

            case Hog_parser.token.tag_SEC_NONTERMINALS:
                {
                    return "SEC_NONTERMINALS";
                }

            case Hog_parser.token.tag_SEC_RULES:
                {
                    return "SEC_RULES";
                }

            case Hog_parser.token.tag_COMMA:
                {
                    return "COMMA";
                }

            case Hog_parser.token.tag_COLON:
                {
                    return "COLON";
                }

            case Hog_parser.token.tag_SEMICOLON:
                {
                    return "SEMICOLON";
                }

            case Hog_parser.token.tag_LCB:
                {
                    return "LCB";
                }

            case Hog_parser.token.tag_RCB:
                {
                    return "RCB";
                }

            case Hog_parser.token.tag_LP:
                {
                    return "LP";
                }

            case Hog_parser.token.tag_RP:
                {
                    return "RP";
                }

            case Hog_parser.token.tag_EQUAL:
                {
                    return "EQUAL";
                }

            case Hog_parser.token.tag_ARROW:
                {
                    return "ARROW";
                }

            case Hog_parser.token.tag_BADTOK:
                {
                    return "BADTOK";
                }

            case Hog_parser.token.tag_EOF:
                {
                    return "EOF";
                }

            default:
                {
                    return "ATOM";
                }
        }
    }
    /// <summary>
    /// Goto entries, passed as the gotos argument of the Tables constructor and located through
    /// _fsyacc_sparseGotoTableRowOffsets; both arrays must describe the same state numbering.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static ushort[] _fsyacc_gotos
    {
        get
        {
            return constants.Gotos;
        }
    }

    /// <summary>
    /// Row offsets into _fsyacc_gotos.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static ushort[] _fsyacc_sparseGotoTableRowOffsets
    {
        get
        {
            return constants.SparseGotoTableRowOffsets;
        }
    }

    /// <summary>
    /// Production indexes grouped by state, located through _fsyacc_stateToProdIdxsTableRowOffsets;
    /// these are the indexes prodIdxToNonTerminal accepts.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static ushort[] _fsyacc_stateToProdIdxsTableElements
    {
        get
        {
            return constants.StateToProdIdxsTableElements;
        }
    }

    /// <summary>
    /// Row offsets into _fsyacc_stateToProdIdxsTableElements.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static ushort[] _fsyacc_stateToProdIdxsTableRowOffsets
    {
        get
        {
            return constants.StateToProdIdxsTableRowOffsets;
        }
    }

    /// <summary>
    /// Action entries for every state, located through _fsyacc_actionTableRowOffsets; they refer to
    /// terminals by the indexes tagOfToken produces, so renumbering tokens invalidates them.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static ushort[] _fsyacc_actionTableElements
    {
        get
        {
            return constants.ActionTableElements;
        }
    }

    /// <summary>
    /// Row offsets into _fsyacc_actionTableElements.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static ushort[] _fsyacc_actionTableRowOffsets
    {
        get
        {
            return constants.ActionTableRowOffsets;
        }
    }

    /// <summary>
    /// Right-hand-side symbol count per production; a reduction may read GetInput positions only up
    /// to its production's count, so TerminalListConsReduction, which reads position 5, needs at
    /// least 5 there.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static ushort[] _fsyacc_reductionSymbolCounts
    {
        get
        {
            return constants.ReductionSymbolCounts;
        }
    }

    /// <summary>
    /// Production index to nonterminal number, the numeric counterpart of prodIdxToNonTerminal.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static ushort[] _fsyacc_productionToNonTerminalTable
    {
        get
        {
            return constants.ProductionToNonTerminalTable;
        }
    }

    /// <summary>
    /// Per-state immediate actions, passed straight through to the Tables constructor.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static ushort[] _fsyacc_immediateActions
    {
        get
        {
            return constants.ImmediateActions;
        }
    }
}
