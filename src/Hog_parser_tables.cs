using App.Formatting;

public static partial class Hog_parser
{
    // This function maps tokens to integer indexes
    public static int tagOfToken(Hog_parser.token t)
    {
        switch (t.Tag)
        {
            case 1:
                {
                    return 1;
                }

            case 2:
                {
                    return 2;
                }

            case 3:
                {
                    return 3;
                }

            case 4:
                {
                    return 4;
                }

            case 5:
                {
                    return 5;
                }

            case 6:
                {
                    return 6;
                }

            case 7:
                {
                    return 7;
                }

            case 8:
                {
                    return 8;
                }

            case 9:
                {
                    return 9;
                }

            case 10:
                {
                    return 10;
                }

            case 11:
                {
                    return 11;
                }

            case 12:
                {
                    return 12;
                }

            case 13:
                {
                    return 13;
                }

            case 14:
                {
                    return 14;
                }

            case 15:
                {
                    return 15;
                }

            case 16:
                {
                    return 16;
                }

            case 17:
                {
                    return 17;
                }

            case 18:
                {
                    return 18;
                }

            case 19:
                {
                    return 19;
                }

            default:
                {
                    return 0;
                }
        }
    }
    // This function maps integer indexes to symbolic token ids
    public static Hog_parser.tokenId tokenTagToTokenId(int tokenIdx)
    {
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
                    return Hog_parser.tokenId.TOKEN_error;
                }

            default:
                {
                    {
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
        switch (prodIdx)
        {
            case 0:
                {
                    return Hog_parser.nonTerminalId.NONTERM__starthog_specification;
                }

            case 1:
                {
                    return Hog_parser.nonTerminalId.NONTERM_hog_specification;
                }

            case 2:
                {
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
                    throw new global::Microsoft.FSharp.Core.FailureException("prodIdxToNonTerminal: bad production index");
                }
        }
    }
    // This function gets the name of a token as a string
    public static string token_to_string(Hog_parser.token t)
    {
        switch (t.Tag)
        {
            case 1:
                {
                    return "NONE";
                }

            case 2:
                {
                    return "DEMIRANDA";
                }

            case 3:
                {
                    return "REVERSE_DEMIRANDA";
                }

            case 4:
                {
                    return "SEC_NAME";
                }

            case 5:
                {
                    return "SEC_VALIDATOR";
                }

            case 6:
                {
                    return "SEC_TERMINALS";
                }

            case 7:
                {
                    return "SEC_NONTERMINALS";
                }

            case 8:
                {
                    return "SEC_RULES";
                }

            case 9:
                {
                    return "COMMA";
                }

            case 10:
                {
                    return "COLON";
                }

            case 11:
                {
                    return "SEMICOLON";
                }

            case 12:
                {
                    return "LCB";
                }

            case 13:
                {
                    return "RCB";
                }

            case 14:
                {
                    return "LP";
                }

            case 15:
                {
                    return "RP";
                }

            case 16:
                {
                    return "EQUAL";
                }

            case 17:
                {
                    return "ARROW";
                }

            case 18:
                {
                    return "BADTOK";
                }

            case 19:
                {
                    return "EOF";
                }

            default:
                {
                    return "ATOM";
                }
        }
    }
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static ushort[] _fsyacc_gotos
    {
        get
        {
            return constants.Gotos;
        }
    }

    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static ushort[] _fsyacc_sparseGotoTableRowOffsets
    {
        get
        {
            return constants.SparseGotoTableRowOffsets;
        }
    }

    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static ushort[] _fsyacc_stateToProdIdxsTableElements
    {
        get
        {
            return constants.StateToProdIdxsTableElements;
        }
    }

    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static ushort[] _fsyacc_stateToProdIdxsTableRowOffsets
    {
        get
        {
            return constants.StateToProdIdxsTableRowOffsets;
        }
    }

    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static ushort[] _fsyacc_actionTableElements
    {
        get
        {
            return constants.ActionTableElements;
        }
    }

    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static ushort[] _fsyacc_actionTableRowOffsets
    {
        get
        {
            return constants.ActionTableRowOffsets;
        }
    }

    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static ushort[] _fsyacc_reductionSymbolCounts
    {
        get
        {
            return constants.ReductionSymbolCounts;
        }
    }

    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static ushort[] _fsyacc_productionToNonTerminalTable
    {
        get
        {
            return constants.ProductionToNonTerminalTable;
        }
    }

    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static ushort[] _fsyacc_immediateActions
    {
        get
        {
            return constants.ImmediateActions;
        }
    }
}
