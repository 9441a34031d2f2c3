/*
 * Parses a type context followed by a term into a pair: a list of name and polytype entries, and
 * an ml_expr. It does this by driving the F# parsing engine's table-based LR interpreter.
 * term_in_context builds a Tables value through tables(), which joins the ushort state arrays read
 * from StateTables, the reducer array from _fsyacc_reductions, token tag and payload selectors and
 * an error callback. It then calls Interpret from start state 0. On each reduction the engine runs
 * the reducer at that production's index. The reducer for production 0 throws AcceptException
 * carrying the finished pair. The token, tokenId and nonTerminalId classes are tagged unions whose
 * integer tags line up with those tables.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Text.Parsing;
using Microsoft.FSharp.Text.Lexing;
using App.Formatting;
using Coreml;
using Type;

[CompilationMapping(SourceConstructFlags.Module)]
public static class Ml_parser
{
  /// <summary>
  /// Gives the engine's terminal index for a token. For the 29 kinds 0 to 28 the index equals the
  /// tag. Any tag outside that range falls back to 0, the ANYINT index. TokenTagSelector, the
  /// object actually passed to Tables, applies the same rule, so the two must change together.
  /// </summary>
  public static int tagOfToken (Ml_parser.token t)
  {
    int result;
    // 28 is tag_IDENT, the highest token tag. Adding a token kind means moving this bound, the one
    // in TokenTagSelector and the state tables in step.
    if (t.tag >= 0 && t.tag <= 28) {
      result = t.tag;
    }
    else {
      result = 0;
    }
    return result;
  }

  /// <summary>
  /// Maps an engine terminal index back to a tokenId. Indices 0 to 28 mirror the token tags one for
  /// one. 29 and 31 name the two terminals that no token produces. 30, negative numbers and
  /// anything above 31 throw a FailureException.
  /// </summary>
  public static Ml_parser.tokenId tokenTagToTokenId (int tokenIdx)
  {
    Ml_parser.tokenId result;
    switch (tokenIdx) {
      // Case n for n up to 28 returns the tokenId whose tag is also n, because tokenId keeps the
      // token tag order.
      case 0:
        result = Ml_parser.tokenId.TOKEN_ANYINT;
        break;
      case 1:
        result = Ml_parser.tokenId.TOKEN_COMMA;
        break;
      case 2:
        result = Ml_parser.tokenId.TOKEN_SEMISEMI;
        break;
      case 3:
        result = Ml_parser.tokenId.TOKEN_COLON;
        break;
      case 4:
        result = Ml_parser.tokenId.TOKEN_SEMICOLON;
        break;
      case 5:
        result = Ml_parser.tokenId.TOKEN_SUCC;
        break;
      case 6:
        result = Ml_parser.tokenId.TOKEN_PRED;
        break;
      case 7:
        result = Ml_parser.tokenId.TOKEN_TRUE;
        break;
      case 8:
        result = Ml_parser.tokenId.TOKEN_FALSE;
        break;
      case 9:
        result = Ml_parser.tokenId.TOKEN_ADDOP;
        break;
      case 10:
        result = Ml_parser.tokenId.TOKEN_IF;
        break;
      case 11:
        result = Ml_parser.tokenId.TOKEN_THEN;
        break;
      case 12:
        result = Ml_parser.tokenId.TOKEN_ELSE;
        break;
      case 13:
        result = Ml_parser.tokenId.TOKEN_EQUAL;
        break;
      case 14:
        result = Ml_parser.tokenId.TOKEN_IN;
        break;
      case 15:
        result = Ml_parser.tokenId.TOKEN_ARROW;
        break;
      case 16:
        result = Ml_parser.tokenId.TOKEN_AT;
        break;
      case 17:
        result = Ml_parser.tokenId.TOKEN_FUN;
        break;
      case 18:
        result = Ml_parser.tokenId.TOKEN_LET;
        break;
      case 19:
        result = Ml_parser.tokenId.TOKEN_AND;
        break;
      case 20:
        result = Ml_parser.tokenId.TOKEN_REC;
        break;
      case 21:
        result = Ml_parser.tokenId.TOKEN_VDASH;
        break;
      case 22:
        result = Ml_parser.tokenId.TOKEN_DOT;
        break;
      case 23:
        result = Ml_parser.tokenId.TOKEN_LP;
        break;
      case 24:
        result = Ml_parser.tokenId.TOKEN_RP;
        break;
      case 25:
        result = Ml_parser.tokenId.TOKEN_BADTOK;
        break;
      case 26:
        result = Ml_parser.tokenId.TOKEN_EOF;
        break;
      case 27:
        result = Ml_parser.tokenId.TOKEN_NUMBER;
        break;
      case 28:
        result = Ml_parser.tokenId.TOKEN_IDENT;
        break;
      // Index 29 is the error terminal, the same 29 given as the last argument in tables(). The
      // tokenId tag of TOKEN_error is 30, so above 28 a terminal index and a tokenId tag must not
      // be used in place of each other.
      case 29:
        result = Ml_parser.tokenId.TOKEN_error;
        break;
      default:
        // Past 29 only 31 is accepted, since tokenIdx - 31 is 0 just for 31. That is the
        // end-of-input index handed to Tables. 30, 32 and higher reach the throw.
        // TOKEN_end_of_input itself carries tag 29.
        switch (tokenIdx - 31) {
          case 0:
            result = Ml_parser.tokenId.TOKEN_end_of_input;
            break;
          default:
            throw new FailureException("tokenTagToTokenId: bad token");
        }
        break;
    }
    return result;
  }

  /// <summary>
  /// Names the nonterminal on the left side of a production, given the production's index. Indices
  /// 0 to 40 line up with the positions of _fsyacc_reductions, so production n is reduced by the
  /// nth reducer and its value belongs to the nonterminal listed here. Any index outside 0 to 40
  /// throws a FailureException. Reordering either this switch or the reducer array alone would pair
  /// productions with the wrong reducers.
  /// </summary>
  public static Ml_parser.nonTerminalId prodIdxToNonTerminal (int prodIdx)
  {
    Ml_parser.nonTerminalId result;
    switch (prodIdx) {
      // Production 0 is the start rule. Its reducer, AcceptReducer, ends the parse.
      case 0:
        result = Ml_parser.nonTerminalId.NONTERM__startterm_in_context;
        break;
      // Production 1 pairs the context with the term through TypeEnvExprPairReducer, giving the
      // value the whole parse returns.
      case 1:
        result = Ml_parser.nonTerminalId.NONTERM_term_in_context;
        break;
      // Productions 2, 3 and 4 build the context list. They cover the empty context, one entry,
      // and an entry followed by the rest of the context.
      case 2:
      case 3:
      case 4:
        result = Ml_parser.nonTerminalId.NONTERM_context;
        break;
      // Productions 5, 6 and 7 build types. They cover the ground type, a bracketed type, and an
      // arrow between two types.
      case 5:
      case 6:
      case 7:
        result = Ml_parser.nonTerminalId.NONTERM_typ;
        break;
      // Production 8 passes its only child's ml_expr upward unchanged.
      case 8:
        result = Ml_parser.nonTerminalId.NONTERM_term;
        break;
      // Productions 9 to 16 are the forms an expression can take. Productions 9 to 13 and 16 pass
      // the child through, while 14 and 15 wrap a raw bool or int into an ml_expr.
      case 9:
      case 10:
      case 11:
      case 12:
      case 13:
      case 14:
      case 15:
      case 16:
        result = Ml_parser.nonTerminalId.NONTERM_expression;
        break;
      // Production 17 builds the if-then-else node.
      case 17:
        result = Ml_parser.nonTerminalId.NONTERM_ifthenelse;
        break;
      // Production 18 builds the equality test.
      case 18:
        result = Ml_parser.nonTerminalId.NONTERM_condition;
        break;
      // Productions 19 and 20 yield boxed bool values, not ml_expr. They become ml_expr only
      // through productions 14 and 30.
      case 19:
      case 20:
        result = Ml_parser.nonTerminalId.NONTERM_boolean;
        break;
      // Production 21 yields a raw boxed int. Productions 15 and 31 wrap it.
      case 21:
        result = Ml_parser.nonTerminalId.NONTERM_integer;
        break;
      // Production 22 keeps its second symbol and 23 its third. Neither adds a node of its own.
      case 22:
      case 23:
        result = Ml_parser.nonTerminalId.NONTERM_declaration;
        break;
      // Productions 24 and 25 build the non-recursive binding list as a _Let node. Production 24
      // starts the list and 25 prepends to it.
      case 24:
      case 25:
        result = Ml_parser.nonTerminalId.NONTERM_decl_list_next;
        break;
      // Production 26 is the only rule for a recursive group, so a _Letrec built here always holds
      // exactly one binding.
      case 26:
        result = Ml_parser.nonTerminalId.NONTERM_recdecl_list_next;
        break;
      // Productions 27 and 28 both build an application node. Production 27 reads the argument
      // from the second symbol, and 28 from the third.
      case 27:
      case 28:
        result = Ml_parser.nonTerminalId.NONTERM_application;
        break;
      // Productions 29 to 34 are the operands: a variable, a bool, an int, the successor and
      // predecessor constants, and a bracketed expression.
      case 29:
      case 30:
      case 31:
      case 32:
      case 33:
      case 34:
        result = Ml_parser.nonTerminalId.NONTERM_operand;
        break;
      // Productions 35 and 36 both return their first symbol's value unchanged.
      case 35:
      case 36:
        result = Ml_parser.nonTerminalId.NONTERM_operator;
        break;
      // Production 37 turns a parameter list and a body into nested one-argument functions.
      case 37:
        result = Ml_parser.nonTerminalId.NONTERM_abstraction;
        break;
      // Productions 38 and 39 build a non-empty list of identifier strings.
      case 38:
      case 39:
        result = Ml_parser.nonTerminalId.NONTERM_ident_list;
        break;
      // Production 40 wraps an identifier into an _MlVar node.
      case 40:
        result = Ml_parser.nonTerminalId.NONTERM_variable;
        break;
      default:
        throw new FailureException("prodIdxToNonTerminal: bad production index");
    }
    return result;
  }

  /// <summary>
  /// Returns the token kind's name and drops any payload, so NUMBER 5 and NUMBER 7 both print as
  /// NUMBER. An unknown tag prints as ANYINT, the same fallback tagOfToken uses.
  /// </summary>
  public static string token_to_string (Ml_parser.token t)
  {
    string result;
    switch (t.tag) {
      case Ml_parser.token.tag_ANYINT:
        result = "ANYINT";
        break;
      case Ml_parser.token.tag_COMMA:
        result = "COMMA";
        break;
      case Ml_parser.token.tag_SEMISEMI:
        result = "SEMISEMI";
        break;
      case Ml_parser.token.tag_COLON:
        result = "COLON";
        break;
      case Ml_parser.token.tag_SEMICOLON:
        result = "SEMICOLON";
        break;
      case Ml_parser.token.tag_SUCC:
        result = "SUCC";
        break;
      case Ml_parser.token.tag_PRED:
        result = "PRED";
        break;
      case Ml_parser.token.tag_TRUE:
        result = "TRUE";
        break;
      case Ml_parser.token.tag_FALSE:
        result = "FALSE";
        break;
      case Ml_parser.token.tag_ADDOP:
        result = "ADDOP";
        break;
      case Ml_parser.token.tag_IF:
        result = "IF";
        break;
      case Ml_parser.token.tag_THEN:
        result = "THEN";
        break;
      case Ml_parser.token.tag_ELSE:
        result = "ELSE";
        break;
      case Ml_parser.token.tag_EQUAL:
        result = "EQUAL";
        break;
      case Ml_parser.token.tag_IN:
        result = "IN";
        break;
      case Ml_parser.token.tag_ARROW:
        result = "ARROW";
        break;
      case Ml_parser.token.tag_AT:
        result = "AT";
        break;
      case Ml_parser.token.tag_FUN:
        result = "FUN";
        break;
      case Ml_parser.token.tag_LET:
        result = "LET";
        break;
      case Ml_parser.token.tag_AND:
        result = "AND";
        break;
      case Ml_parser.token.tag_REC:
        result = "REC";
        break;
      case Ml_parser.token.tag_VDASH:
        result = "VDASH";
        break;
      case Ml_parser.token.tag_DOT:
        result = "DOT";
        break;
      case Ml_parser.token.tag_LP:
        result = "LP";
        break;
      case Ml_parser.token.tag_RP:
        result = "RP";
        break;
      case Ml_parser.token.tag_BADTOK:
        result = "BADTOK";
        break;
      case Ml_parser.token.tag_EOF:
        result = "EOF";
        break;
      case Ml_parser.token.tag_NUMBER:
        result = "NUMBER";
        break;
      case Ml_parser.token.tag_IDENT:
        result = "IDENT";
        break;
      default:
        result = "ANYINT";
        break;
    }
    return result;
  }

  /// <summary>
  /// Each of the nine table properties below returns one ushort array from StateTables. They all
  /// share the type ushort[], so tables() depends on passing them to the Tables constructor in the
  /// right positions. Swapping two would still compile but would drive the parser through the wrong
  /// states.
  /// </summary>
  [CompilationMapping(SourceConstructFlags.Value)]
  internal static ushort[] _fsyacc_gotos
  {
    // Reads StateTables.Gotos on every access; this class keeps no cached reference.
    get
    {
      return StateTables.Gotos;
    }
  }

  /// <summary>
  /// Passed to Tables right after _fsyacc_gotos; the two arrays are read together.
  /// </summary>
  [CompilationMapping(SourceConstructFlags.Value)]
  internal static ushort[] _fsyacc_sparseGotoTableRowOffsets
  {
    get
    {
      return StateTables.SparseGotoTableRowOffsets;
    }
  }

  /// <summary>
  /// Passed to Tables together with the row-offset array that follows it.
  /// </summary>
  [CompilationMapping(SourceConstructFlags.Value)]
  internal static ushort[] _fsyacc_stateToProdIdxsTableElements
  {
    get
    {
      return StateTables.StateToProdIdxsTableElements;
    }
  }

  [CompilationMapping(SourceConstructFlags.Value)]
  internal static ushort[] _fsyacc_stateToProdIdxsTableRowOffsets
  {
    get
    {
      return StateTables.StateToProdIdxsTableRowOffsets;
    }
  }

  /// <summary>
  /// Passed to Tables first among the arrays, followed by its row offsets.
  /// </summary>
  [CompilationMapping(SourceConstructFlags.Value)]
  internal static ushort[] _fsyacc_actionTableElements
  {
    get
    {
      return StateTables.ActionTableElements;
    }
  }

  /// <summary>
  /// Passed to Tables right after _fsyacc_actionTableElements.
  /// </summary>
  [CompilationMapping(SourceConstructFlags.Value)]
  internal static ushort[] _fsyacc_actionTableRowOffsets
  {
    get
    {
      return StateTables.ActionTableRowOffsets;
    }
  }

  /// <summary>
  /// Passed to Tables after the two action arrays and before the immediate actions.
  /// </summary>
  [CompilationMapping(SourceConstructFlags.Value)]
  internal static ushort[] _fsyacc_reductionSymbolCounts
  {
    get
    {
      return StateTables.ReductionSymbolCounts;
    }
  }

  /// <summary>
  /// Passed to Tables after the state-to-production arrays and before the error handler.
  /// </summary>
  [CompilationMapping(SourceConstructFlags.Value)]
  internal static ushort[] _fsyacc_productionToNonTerminalTable
  {
    get
    {
      return StateTables.ProductionToNonTerminalTable;
    }
  }

  /// <summary>
  /// Passed to Tables between the reduction counts and the goto table.
  /// </summary>
  [CompilationMapping(SourceConstructFlags.Value)]
  internal static ushort[] _fsyacc_immediateActions
  {
    get
    {
      return StateTables.ImmediateActions;
    }
  }

  /// <summary>
  /// Builds the reducer array, one entry per production. Position n must hold the reducer for
  /// production n as named by prodIdxToNonTerminal, because the engine picks the reducer by
  /// production index. Each reducer returns its semantic value boxed as object, and later reducers
  /// cast it back, so every entry's result type must match what its parent productions expect. A
  /// fresh array and fresh reducer objects are made on every call.
  /// </summary>
  internal static FastFunc<IParseState, object>[] _fsyacc_reductions ()
  {
    return new FastFunc<IParseState, object>[]
    {
      new Ml_parser.AcceptReducer(),
      new Ml_parser.TypeEnvExprPairReducer(),
      new Ml_parser.TypeEnvEmptyReducer(),
      new Ml_parser.TypeEnvSingleReducer(),
      new Ml_parser.TypeEnvConsReducer(),
      new Ml_parser.GroundTypeReducer(),
      new Ml_parser.PolyTypeParenReducer(),
      new Ml_parser.PolyTypeArrowReducer(),
      new Ml_parser.TermExprReducer(),
      new Ml_parser.IfThenElseExprReducer(),
      new Ml_parser.DeclarationExprReducer(),
      new Ml_parser.AbstractionExprReducer(),
      new Ml_parser.ApplicationExprReducer(),
      new Ml_parser.ConditionExprReducer(),
      new Ml_parser.BoolLiteralAltReducer(),
      new Ml_parser.IntLiteralAltReducer(),
      new Ml_parser.VariableExprReducer(),
      new Ml_parser.IfReducer(),
      new Ml_parser.EqTestReducer(),
      new Ml_parser.TrueReducer(),
      new Ml_parser.FalseReducer(),
      new Ml_parser.IntPassReducer(),
      new Ml_parser.ExprSecondReducer(),
      new Ml_parser.LetRecDeclarationReducer(),
      new Ml_parser.LetSingleReducer(),
      new Ml_parser.LetExtendReducer(),
      new Ml_parser.LetrecSingleReducer(),
      new Ml_parser.ApplPairReducer(),
      new Ml_parser.ApplReducer(),
      new Ml_parser.VariableOperandReducer(),
      new Ml_parser.BoolLiteralReducer(),
      new Ml_parser.IntLiteralReducer(),
      new Ml_parser.SuccReducer(),
      new Ml_parser.PredReducer(),
      new Ml_parser.ParenthesizedExprReducer(),
      new Ml_parser.ExprOnlyReducer(),
      new Ml_parser.ExprFirstReducer(),
      new Ml_parser.FunChainReducer(),
      new Ml_parser.SingleStringReducer(),
      new Ml_parser.StringConsReducer(),
      new Ml_parser.VarReducer()
    };
  }

  /// <summary>
  /// Assembles the parse tables for one parse. 31 is the end-of-input terminal index and 29 the
  /// error terminal index, both matching tokenTagToTokenId. 32 covers terminal indices 0 to 31. The
  /// selectors tell the engine how to read a token's index and data, and ParseErrorHandler is the
  /// callback for syntax errors.
  /// </summary>
  internal static Tables<Ml_parser.token> tables ()
  {
    // The handler does nothing, so this class reports no message of its own on a syntax error.
    FastFunc<ParseErrorContext<Ml_parser.token>, Unit> parseError = new Ml_parser.ParseErrorHandler();
    // Called once per term_in_context, so each parse gets its own Tables and reducer objects.
    return new Tables<Ml_parser.token>(_fsyacc_reductions(), 31, new Ml_parser.TokenTagSelector(), new Ml_parser.TokenPayloadSelector(), _fsyacc_actionTableElements, _fsyacc_actionTableRowOffsets, _fsyacc_reductionSymbolCounts, _fsyacc_immediateActions, _fsyacc_gotos, _fsyacc_sparseGotoTableRowOffsets, _fsyacc_stateToProdIdxsTableElements, _fsyacc_stateToProdIdxsTableRowOffsets, _fsyacc_productionToNonTerminalTable, parseError, 32, 29);
  }

  /// <summary>
  /// Parses one context and term from lexbuf, pulling tokens through lexer and starting in state 0.
  /// The engine returns the value carried by AcceptReducer's exception as object, and UnboxGeneric
  /// casts it to the pair. The context list keeps its entries in source order. T is the lexbuf's
  /// character type and is only passed through.
  /// </summary>
  public static Tuple<List<Tuple<string, poltyp>>, ml_expr> term_in_context<T> (FastFunc<LexBuffer<T>, Ml_parser.token> lexer, LexBuffer<T> lexbuf)
  {
    return LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Tuple<List<Tuple<string, poltyp>>, ml_expr>>(Ml_parser.tables().Interpret<T>(lexer, lexbuf, 0));
  }

  /// <summary>
  /// Runs once when Ml_parser is first initialized, before any of its static members, including the
  /// table properties. It assigns StateTables._init.
  /// </summary>
  static Ml_parser ()
  {
    StateTables._init = 0;
  }

  /// <summary>
  /// Hands the engine each token's data. A NUMBER token yields its int boxed, an IDENT token its
  /// string, and the 27 payload-free kinds yield null. Reducers read these values back through
  /// GetInput and cast them, so NUMBER data must stay an int and IDENT data a string.
  /// </summary>
  [System.Serializable]
  internal class TokenPayloadSelector : FastFunc<Ml_parser.token, object>
  {
    public override object Invoke (Ml_parser.token a)
    {
      object result;
      switch (a.tag) {
        case Ml_parser.token.tag_NUMBER:
          result = ((Ml_parser.token._NUMBER)a)._NUMBER1;
          break;
        case Ml_parser.token.tag_IDENT:
          result = ((Ml_parser.token._IDENT)a)._IDENT1;
          break;
        default:
          result = null;
          break;
      }
      return result;
    }
  }

  /// <summary>
  /// Same mapping as tagOfToken, in the form Tables calls: tags 0 to 28 pass through and anything
  /// else becomes 0.
  /// </summary>
  [System.Serializable]
  internal class TokenTagSelector : FastFunc<Ml_parser.token, int>
  {
    public override int Invoke (Ml_parser.token a)
    {
      int result;
      if (a.tag >= 0 && a.tag <= 28) {
        result = a.tag;
      }
      else {
        result = 0;
      }
      return result;
    }
  }

  /// <summary>
  /// Ignores the error context and returns null, the Unit value. Nothing is logged or thrown here,
  /// so what follows a syntax error is left to the engine.
  /// </summary>
  [System.Serializable]
  internal class ParseErrorHandler : FastFunc<ParseErrorContext<Ml_parser.token>, Unit>
  {
    public override Unit Invoke (ParseErrorContext<Ml_parser.token> ctxt)
    {
      return null;
    }
  }

  /// <summary>
  /// Production 40 turns the identifier string in the first symbol into an _MlVar node.
  /// </summary>
  [System.Serializable]
  internal class VarReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      // GetInput counts the production's symbols from 1, so 1 is the first symbol's value.
      string name = (string)parseState.GetInput(1);
      return new ml_expr._MlVar(name);
    }
  }

  /// <summary>
  /// Production 39 puts the first identifier in front of the list built from the rest. The list
  /// therefore keeps the order in which the identifiers were read. For f x y, y reduces first to
  /// [y], then x gives [x; y], then f gives [f; x; y].
  /// </summary>
  [System.Serializable]
  internal class StringConsReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      string head = (string)parseState.GetInput(1);
      List<string> tail = (List<string>)parseState.GetInput(2);
      return new List<string>._Cons(head, tail);
    }
  }

  /// <summary>
  /// Production 38 handles the last identifier of a list and gives a one-element list. This is the
  /// list's only base case, so an identifier list is never empty; the let reducers depend on that
  /// when they call hd and tl.
  /// </summary>
  [System.Serializable]
  internal class SingleStringReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      string name = (string)parseState.GetInput(1);
      return new List<string>._Cons(name, List<string>.get_uniq_Empty());
    }
  }

  /// <summary>
  /// Production 37 reads the parameter list from the second symbol and the body from the fourth. It
  /// folds from the right, so the first parameter becomes the outermost function. Parameters [x; y]
  /// with body e give _Fun(x, _Fun(y, e)).
  /// </summary>
  [System.Serializable]
  internal class FunChainReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      // Never empty, by production 38, so at least one _Fun node is always built.
      List<string> parameters = (List<string>)parseState.GetInput(2);
      ml_expr body = (ml_expr)parseState.GetInput(4);
      return ListModule.fold_right<string, ml_expr>(new Ml_parser.FunBuilder(), parameters, body);
    }
  }

  /// <summary>
  /// Step function of the fold in FunChainReducer. It wraps the body built so far, e, in one
  /// abstraction over x.
  /// </summary>
  [System.Serializable]
  internal class FunBuilder : OptimizedClosures.FastFunc2<string, ml_expr, ml_expr>
  {
    public override ml_expr Invoke (string x, ml_expr e)
    {
      return new ml_expr._Fun(x, e);
    }
  }

  /// <summary>
  /// Production 36 returns the first symbol's value as it is.
  /// </summary>
  [System.Serializable]
  internal class ExprFirstReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      return parseState.GetInput(1);
    }
  }

  /// <summary>
  /// Production 35 does the same as ExprFirstReducer for the other operator production.
  /// </summary>
  [System.Serializable]
  internal class ExprOnlyReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      return parseState.GetInput(1);
    }
  }

  /// <summary>
  /// Production 34 returns the second symbol, the expression inside the brackets, so brackets leave
  /// no node in the tree.
  /// </summary>
  [System.Serializable]
  internal class ParenthesizedExprReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      return parseState.GetInput(2);
    }
  }

  /// <summary>
  /// Production 33 returns the shared ml_expr.Pred value and reads no symbol.
  /// </summary>
  [System.Serializable]
  internal class PredReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      return ml_expr.Pred;
    }
  }

  /// <summary>
  /// Production 32 returns the shared ml_expr.Succ value and reads no symbol.
  /// </summary>
  [System.Serializable]
  internal class SuccReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      return ml_expr.Succ;
    }
  }

  /// <summary>
  /// Production 31 unboxes the int in the first symbol and wraps it in _MlInt. A boxed value of any
  /// other type would throw InvalidCastException.
  /// </summary>
  [System.Serializable]
  internal class IntLiteralReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      int number = (int)parseState.GetInput(1);
      return new ml_expr._MlInt(number);
    }
  }

  /// <summary>
  /// Production 30 unboxes the bool in the first symbol and wraps it in _MlBool. TrueReducer and
  /// FalseReducer are the reducers that yield such bools.
  /// </summary>
  [System.Serializable]
  internal class BoolLiteralReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      bool b = (bool)parseState.GetInput(1);
      return new ml_expr._MlBool(b);
    }
  }

  /// <summary>
  /// Production 29 passes the variable's ml_expr upward.
  /// </summary>
  [System.Serializable]
  internal class VariableOperandReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      return parseState.GetInput(1);
    }
  }

  /// <summary>
  /// Production 28 builds _MlAppl from the first symbol as function and the third as argument; the
  /// second symbol's value is not read.
  /// </summary>
  [System.Serializable]
  internal class ApplReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      ml_expr function = (ml_expr)parseState.GetInput(1);
      ml_expr argument = (ml_expr)parseState.GetInput(3);
      return new ml_expr._MlAppl(function, argument);
    }
  }

  /// <summary>
  /// Production 27 is application by juxtaposition, with the function first and the argument
  /// second. Both children are already ml_expr, so the casts fail only if the tables and the
  /// reducer order disagree.
  /// </summary>
  [System.Serializable]
  internal class ApplPairReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      ml_expr function = (ml_expr)parseState.GetInput(1);
      ml_expr argument = (ml_expr)parseState.GetInput(2);
      return new ml_expr._MlAppl(function, argument);
    }
  }

  /// <summary>
  /// Production 26 builds one recursive binding. The identifier list in the first symbol gives the
  /// bound name as its head and the parameter names as its tail. The third symbol is the definition
  /// and the fifth the body. Names [f; x; y] with definition d and body b give _Letrec([(f, [x; y],
  /// d)], b).
  /// </summary>
  [System.Serializable]
  internal class LetrecSingleReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      List<string> names = (List<string>)parseState.GetInput(1);
      ml_expr fixpoint_body = (ml_expr)parseState.GetInput(3);
      ml_expr body = (ml_expr)parseState.GetInput(5);
      return new ml_expr._Letrec(new List<Tuple<string, List<string>, ml_expr>>._Cons(new Tuple<string, List<string>, ml_expr>(ListModule.hd<string>(names), ListModule.tl<string>(names), fixpoint_body), List<Tuple<string, List<string>, ml_expr>>.get_uniq_Empty()), body);
    }
  }

  /// <summary>
  /// Production 25 handles one binding followed by more. The value in the fifth symbol must already
  /// be a _Let. This binding goes in front of its list and its body is kept. The rest is reduced
  /// before this binding, so bindings a, b, c end up as [a; b; c].
  /// </summary>
  [System.Serializable]
  internal class LetExtendReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      List<string> names = (List<string>)parseState.GetInput(1);
      ml_expr definition = (ml_expr)parseState.GetInput(3);
      ml_expr rest = (ml_expr)parseState.GetInput(5);
      ml_expr result;
      // LetSingleReducer and this reducer are the two producers of decl_list_next values, and both
      // return _Let. Any other value in the fifth symbol raises FailureException.
      if (rest.tag == ml_expr.tag_Let) {
        ml_expr body = ((ml_expr._Let)rest)._Let2;
        List<Tuple<string, List<string>, ml_expr>> bindings = ((ml_expr._Let)rest)._Let1;
        result = new ml_expr._Let(new List<Tuple<string, List<string>, ml_expr>>._Cons(new Tuple<string, List<string>, ml_expr>(ListModule.hd<string>(names), ListModule.tl<string>(names), definition), bindings), body);
      }
      else {
        throw new FailureException("bug in parser!");
      }
      return result;
    }
  }

  /// <summary>
  /// Production 24 is the last binding of a non-recursive group. It builds a _Let with one binding
  /// and takes the body from the fifth symbol. Names [f; x], definition e and body b give _Let([(f,
  /// [x], e)], b). The head of the names is the bound name and the tail its parameters.
  /// </summary>
  [System.Serializable]
  internal class LetSingleReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      List<string> names = (List<string>)parseState.GetInput(1);
      ml_expr definition = (ml_expr)parseState.GetInput(3);
      ml_expr body = (ml_expr)parseState.GetInput(5);
      return new ml_expr._Let(new List<Tuple<string, List<string>, ml_expr>>._Cons(new Tuple<string, List<string>, ml_expr>(ListModule.hd<string>(names), ListModule.tl<string>(names), definition), List<Tuple<string, List<string>, ml_expr>>.get_uniq_Empty()), body);
    }
  }

  /// <summary>
  /// Production 23 returns the third symbol's value unchanged, dropping the first two symbols.
  /// </summary>
  [System.Serializable]
  internal class LetRecDeclarationReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      return parseState.GetInput(3);
    }
  }

  /// <summary>
  /// Production 22 returns the second symbol's value unchanged. No node is added for the
  /// declaration itself.
  /// </summary>
  [System.Serializable]
  internal class ExprSecondReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      return parseState.GetInput(2);
    }
  }

  /// <summary>
  /// Production 21 passes the first symbol's boxed int on without unwrapping it. Productions 15 and
  /// 31 do the wrapping.
  /// </summary>
  [System.Serializable]
  internal class IntPassReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      return parseState.GetInput(1);
    }
  }

  /// <summary>
  /// Production 20 yields a boxed false, not an ml_expr. Production 14 or 30 wraps it later.
  /// </summary>
  [System.Serializable]
  internal class FalseReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      return false;
    }
  }

  /// <summary>
  /// Production 19 yields a boxed true, to be wrapped by production 14 or 30.
  /// </summary>
  [System.Serializable]
  internal class TrueReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      return true;
    }
  }

  /// <summary>
  /// Production 18 builds the equality test from the first and third symbols, keeping the operands
  /// in source order.
  /// </summary>
  [System.Serializable]
  internal class EqTestReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      ml_expr fst = (ml_expr)parseState.GetInput(1);
      ml_expr snd = (ml_expr)parseState.GetInput(3);
      return new ml_expr._EqTest(fst, snd);
    }
  }

  /// <summary>
  /// Production 17 reads the condition, then-branch and else-branch from the second, fourth and
  /// sixth symbols. The odd positions carry no value used here. It then builds _If.
  /// </summary>
  [System.Serializable]
  internal class IfReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      ml_expr condition = (ml_expr)parseState.GetInput(2);
      ml_expr thenBranch = (ml_expr)parseState.GetInput(4);
      ml_expr elseBranch = (ml_expr)parseState.GetInput(6);
      return new ml_expr._If(condition, thenBranch, elseBranch);
    }
  }

  /// <summary>
  /// Production 16 passes the variable's node through unchanged.
  /// </summary>
  [System.Serializable]
  internal class VariableExprReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      return parseState.GetInput(1);
    }
  }

  /// <summary>
  /// Production 15 has the same body as IntLiteralReducer, but serves the expression nonterminal
  /// rather than the operand one.
  /// </summary>
  [System.Serializable]
  internal class IntLiteralAltReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      int number = (int)parseState.GetInput(1);
      return new ml_expr._MlInt(number);
    }
  }

  /// <summary>
  /// Production 14 has the same body as BoolLiteralReducer, but serves the expression nonterminal.
  /// </summary>
  [System.Serializable]
  internal class BoolLiteralAltReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      bool b = (bool)parseState.GetInput(1);
      return new ml_expr._MlBool(b);
    }
  }

  /// <summary>
  /// Production 13 returns the _EqTest built for the condition unchanged.
  /// </summary>
  [System.Serializable]
  internal class ConditionExprReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      return parseState.GetInput(1);
    }
  }

  /// <summary>
  /// Production 12 returns the application node unchanged.
  /// </summary>
  [System.Serializable]
  internal class ApplicationExprReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      return parseState.GetInput(1);
    }
  }

  /// <summary>
  /// Production 11 returns the nested _Fun chain from the abstraction unchanged.
  /// </summary>
  [System.Serializable]
  internal class AbstractionExprReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      return parseState.GetInput(1);
    }
  }

  /// <summary>
  /// Production 10 returns the declaration's _Let or _Letrec unchanged.
  /// </summary>
  [System.Serializable]
  internal class DeclarationExprReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      return parseState.GetInput(1);
    }
  }

  /// <summary>
  /// Production 9 returns the _If node unchanged.
  /// </summary>
  [System.Serializable]
  internal class IfThenElseExprReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      return parseState.GetInput(1);
    }
  }

  /// <summary>
  /// Production 8 returns the expression as the term.
  /// </summary>
  [System.Serializable]
  internal class TermExprReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      return parseState.GetInput(1);
    }
  }

  /// <summary>
  /// Production 7 builds an arrow type from the first and third symbols, giving _PTypAr(argument,
  /// result). Whether a chain of arrows nests to the right or left is fixed by the state tables,
  /// not by this reducer.
  /// </summary>
  [System.Serializable]
  internal class PolyTypeArrowReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      poltyp argumentType = (poltyp)parseState.GetInput(1);
      poltyp resultType = (poltyp)parseState.GetInput(3);
      return new poltyp._PTypAr(argumentType, resultType);
    }
  }

  /// <summary>
  /// Production 6 returns the inner type from the second symbol, so brackets leave no node.
  /// </summary>
  [System.Serializable]
  internal class PolyTypeParenReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      return parseState.GetInput(2);
    }
  }

  /// <summary>
  /// Production 5 accepts only the name o as a ground type and maps it to the shared poltyp.PTypGr.
  /// Any other identifier throws FailureException from inside the engine and aborts the whole
  /// parse.
  /// </summary>
  [System.Serializable]
  internal class GroundTypeReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      string name = (string)parseState.GetInput(1);
      poltyp result;
      if (string.Equals(name, "o")) {
        result = poltyp.PTypGr;
      }
      else {
        throw new FailureException("Invalid type!");
      }
      return result;
    }
  }

  /// <summary>
  /// Production 4 handles one entry followed by the rest of the context. It takes the name from the
  /// first symbol, the type from the third and the rest from the fifth, and puts the entry in
  /// front. Entries therefore keep their source order. Repeated names stay as separate entries;
  /// nothing here checks for duplicates.
  /// </summary>
  [System.Serializable]
  internal class TypeEnvConsReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      string name = (string)parseState.GetInput(1);
      poltyp type = (poltyp)parseState.GetInput(3);
      List<Tuple<string, poltyp>> rest = (List<Tuple<string, poltyp>>)parseState.GetInput(5);
      return new List<Tuple<string, poltyp>>._Cons(new Tuple<string, poltyp>(name, type), rest);
    }
  }

  /// <summary>
  /// Production 3 handles the last entry of a non-empty context and ends the list with the shared
  /// empty list.
  /// </summary>
  [System.Serializable]
  internal class TypeEnvSingleReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      string name = (string)parseState.GetInput(1);
      poltyp type = (poltyp)parseState.GetInput(3);
      return new List<Tuple<string, poltyp>>._Cons(new Tuple<string, poltyp>(name, type), List<Tuple<string, poltyp>>.get_uniq_Empty());
    }
  }

  /// <summary>
  /// Production 2 is an empty context, returned as the shared empty list.
  /// </summary>
  [System.Serializable]
  internal class TypeEnvEmptyReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      return List<Tuple<string, poltyp>>.get_uniq_Empty();
    }
  }

  /// <summary>
  /// Production 1 covers the whole input: a context from the first symbol and a term from the
  /// third. This pair is what term_in_context returns.
  /// </summary>
  [System.Serializable]
  internal class TypeEnvExprPairReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      List<Tuple<string, poltyp>> context = (List<Tuple<string, poltyp>>)parseState.GetInput(1);
      ml_expr term = (ml_expr)parseState.GetInput(3);
      return new Tuple<List<Tuple<string, poltyp>>, ml_expr>(context, term);
    }
  }

  /// <summary>
  /// Production 0 ends the parse by throwing AcceptException with the pair from production 1
  /// instead of returning a value. term_in_context receives that pair as Interpret's result.
  /// </summary>
  [System.Serializable]
  internal class AcceptReducer : FastFunc<IParseState, object>
  {
    public override object Invoke (IParseState parseState)
    {
      Tuple<List<Tuple<string, poltyp>>, ml_expr> val = (Tuple<List<Tuple<string, poltyp>>, ml_expr>)parseState.GetInput(1);
      throw new AcceptException(val);
    }
  }

  /// <summary>
  /// Identifies the 19 nonterminals of the grammar by tag. The tag values follow the order used by
  /// prodIdxToNonTerminal. Singletons are shared, but equality and ordering go by tag alone, so a
  /// new nonTerminalId(5) still equals NONTERM_expression.
  /// </summary>
  [System.Serializable]
  [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
  [CompilationMapping(SourceConstructFlags.SumType)]
  public class nonTerminalId : System.IComparable, IStructuralHash
  {
    /// <summary>
    /// Public and writable. Changing it changes what Equals, CompareTo and the hash report for this
    /// instance.
    /// </summary>
    public int tag;

    /// <summary>
    /// Tags run from 0 to 18. GetStructuralHashCode returns the tag only inside this range.
    /// </summary>
    public const int tag_NONTERM__startterm_in_context = 0;
    public const int tag_NONTERM_term_in_context = 1;
    public const int tag_NONTERM_context = 2;
    public const int tag_NONTERM_typ = 3;
    public const int tag_NONTERM_term = 4;
    public const int tag_NONTERM_expression = 5;
    public const int tag_NONTERM_ifthenelse = 6;
    public const int tag_NONTERM_condition = 7;
    public const int tag_NONTERM_boolean = 8;
    public const int tag_NONTERM_integer = 9;
    public const int tag_NONTERM_declaration = 10;
    public const int tag_NONTERM_decl_list_next = 11;
    public const int tag_NONTERM_recdecl_list_next = 12;
    public const int tag_NONTERM_application = 13;
    public const int tag_NONTERM_operand = 14;
    public const int tag_NONTERM_operator = 15;
    public const int tag_NONTERM_abstraction = 16;
    public const int tag_NONTERM_ident_list = 17;
    public const int tag_NONTERM_variable = 18;

    /// <summary>
    /// One shared instance per tag. The accessors below return these instead of allocating.
    /// </summary>
    internal static readonly Ml_parser.nonTerminalId NONTERM__startterm_in_context_uniq = new Ml_parser.nonTerminalId(0);

    internal static readonly Ml_parser.nonTerminalId NONTERM_term_in_context_uniq = new Ml_parser.nonTerminalId(1);

    internal static readonly Ml_parser.nonTerminalId NONTERM_context_uniq = new Ml_parser.nonTerminalId(2);

    internal static readonly Ml_parser.nonTerminalId NONTERM_typ_uniq = new Ml_parser.nonTerminalId(3);

    internal static readonly Ml_parser.nonTerminalId NONTERM_term_uniq = new Ml_parser.nonTerminalId(4);

    internal static readonly Ml_parser.nonTerminalId NONTERM_expression_uniq = new Ml_parser.nonTerminalId(5);

    internal static readonly Ml_parser.nonTerminalId NONTERM_ifthenelse_uniq = new Ml_parser.nonTerminalId(6);

    internal static readonly Ml_parser.nonTerminalId NONTERM_condition_uniq = new Ml_parser.nonTerminalId(7);

    internal static readonly Ml_parser.nonTerminalId NONTERM_boolean_uniq = new Ml_parser.nonTerminalId(8);

    internal static readonly Ml_parser.nonTerminalId NONTERM_integer_uniq = new Ml_parser.nonTerminalId(9);

    internal static readonly Ml_parser.nonTerminalId NONTERM_declaration_uniq = new Ml_parser.nonTerminalId(10);

    internal static readonly Ml_parser.nonTerminalId NONTERM_decl_list_next_uniq = new Ml_parser.nonTerminalId(11);

    internal static readonly Ml_parser.nonTerminalId NONTERM_recdecl_list_next_uniq = new Ml_parser.nonTerminalId(12);

    internal static readonly Ml_parser.nonTerminalId NONTERM_application_uniq = new Ml_parser.nonTerminalId(13);

    internal static readonly Ml_parser.nonTerminalId NONTERM_operand_uniq = new Ml_parser.nonTerminalId(14);

    internal static readonly Ml_parser.nonTerminalId NONTERM_operator_uniq = new Ml_parser.nonTerminalId(15);

    internal static readonly Ml_parser.nonTerminalId NONTERM_abstraction_uniq = new Ml_parser.nonTerminalId(16);

    internal static readonly Ml_parser.nonTerminalId NONTERM_ident_list_uniq = new Ml_parser.nonTerminalId(17);

    internal static readonly Ml_parser.nonTerminalId NONTERM_variable_uniq = new Ml_parser.nonTerminalId(18);

    /// <summary>
    /// Read-only view of the tag field.
    /// </summary>
    [DebuggerNonUserCode]
    public int Tag
    {
      [DebuggerNonUserCode]
      get
      {
        return this.tag;
      }
    }

    /// <summary>
    /// Every nonterminal has the same three members. get_uniq_ returns the shared instance, Is
    /// tests the tag, and the static property forwards to get_uniq_. The number in
    /// CompilationMapping is the alternative's position and equals its tag.
    /// </summary>
    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 0)]
    public static Ml_parser.nonTerminalId get_uniq_NONTERM__startterm_in_context ()
    {
      return Ml_parser.nonTerminalId.NONTERM__startterm_in_context_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsNONTERM__startterm_in_context ()
    {
      return this.tag == Ml_parser.nonTerminalId.tag_NONTERM__startterm_in_context;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.nonTerminalId NONTERM__startterm_in_context
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 0)]
      get
      {
        return Ml_parser.nonTerminalId.get_uniq_NONTERM__startterm_in_context();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 1)]
    public static Ml_parser.nonTerminalId get_uniq_NONTERM_term_in_context ()
    {
      return Ml_parser.nonTerminalId.NONTERM_term_in_context_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsNONTERM_term_in_context ()
    {
      return this.tag == Ml_parser.nonTerminalId.tag_NONTERM_term_in_context;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.nonTerminalId NONTERM_term_in_context
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 1)]
      get
      {
        return Ml_parser.nonTerminalId.get_uniq_NONTERM_term_in_context();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 2)]
    public static Ml_parser.nonTerminalId get_uniq_NONTERM_context ()
    {
      return Ml_parser.nonTerminalId.NONTERM_context_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsNONTERM_context ()
    {
      return this.tag == Ml_parser.nonTerminalId.tag_NONTERM_context;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.nonTerminalId NONTERM_context
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 2)]
      get
      {
        return Ml_parser.nonTerminalId.get_uniq_NONTERM_context();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 3)]
    public static Ml_parser.nonTerminalId get_uniq_NONTERM_typ ()
    {
      return Ml_parser.nonTerminalId.NONTERM_typ_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsNONTERM_typ ()
    {
      return this.tag == Ml_parser.nonTerminalId.tag_NONTERM_typ;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.nonTerminalId NONTERM_typ
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 3)]
      get
      {
        return Ml_parser.nonTerminalId.get_uniq_NONTERM_typ();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 4)]
    public static Ml_parser.nonTerminalId get_uniq_NONTERM_term ()
    {
      return Ml_parser.nonTerminalId.NONTERM_term_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsNONTERM_term ()
    {
      return this.tag == Ml_parser.nonTerminalId.tag_NONTERM_term;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.nonTerminalId NONTERM_term
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 4)]
      get
      {
        return Ml_parser.nonTerminalId.get_uniq_NONTERM_term();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 5)]
    public static Ml_parser.nonTerminalId get_uniq_NONTERM_expression ()
    {
      return Ml_parser.nonTerminalId.NONTERM_expression_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsNONTERM_expression ()
    {
      return this.tag == Ml_parser.nonTerminalId.tag_NONTERM_expression;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.nonTerminalId NONTERM_expression
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 5)]
      get
      {
        return Ml_parser.nonTerminalId.get_uniq_NONTERM_expression();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 6)]
    public static Ml_parser.nonTerminalId get_uniq_NONTERM_ifthenelse ()
    {
      return Ml_parser.nonTerminalId.NONTERM_ifthenelse_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsNONTERM_ifthenelse ()
    {
      return this.tag == Ml_parser.nonTerminalId.tag_NONTERM_ifthenelse;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.nonTerminalId NONTERM_ifthenelse
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 6)]
      get
      {
        return Ml_parser.nonTerminalId.get_uniq_NONTERM_ifthenelse();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 7)]
    public static Ml_parser.nonTerminalId get_uniq_NONTERM_condition ()
    {
      return Ml_parser.nonTerminalId.NONTERM_condition_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsNONTERM_condition ()
    {
      return this.tag == Ml_parser.nonTerminalId.tag_NONTERM_condition;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.nonTerminalId NONTERM_condition
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 7)]
      get
      {
        return Ml_parser.nonTerminalId.get_uniq_NONTERM_condition();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 8)]
    public static Ml_parser.nonTerminalId get_uniq_NONTERM_boolean ()
    {
      return Ml_parser.nonTerminalId.NONTERM_boolean_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsNONTERM_boolean ()
    {
      return this.tag == Ml_parser.nonTerminalId.tag_NONTERM_boolean;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.nonTerminalId NONTERM_boolean
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 8)]
      get
      {
        return Ml_parser.nonTerminalId.get_uniq_NONTERM_boolean();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 9)]
    public static Ml_parser.nonTerminalId get_uniq_NONTERM_integer ()
    {
      return Ml_parser.nonTerminalId.NONTERM_integer_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsNONTERM_integer ()
    {
      return this.tag == Ml_parser.nonTerminalId.tag_NONTERM_integer;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.nonTerminalId NONTERM_integer
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 9)]
      get
      {
        return Ml_parser.nonTerminalId.get_uniq_NONTERM_integer();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 10)]
    public static Ml_parser.nonTerminalId get_uniq_NONTERM_declaration ()
    {
      return Ml_parser.nonTerminalId.NONTERM_declaration_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsNONTERM_declaration ()
    {
      return this.tag == Ml_parser.nonTerminalId.tag_NONTERM_declaration;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.nonTerminalId NONTERM_declaration
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 10)]
      get
      {
        return Ml_parser.nonTerminalId.get_uniq_NONTERM_declaration();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 11)]
    public static Ml_parser.nonTerminalId get_uniq_NONTERM_decl_list_next ()
    {
      return Ml_parser.nonTerminalId.NONTERM_decl_list_next_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsNONTERM_decl_list_next ()
    {
      return this.tag == Ml_parser.nonTerminalId.tag_NONTERM_decl_list_next;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.nonTerminalId NONTERM_decl_list_next
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 11)]
      get
      {
        return Ml_parser.nonTerminalId.get_uniq_NONTERM_decl_list_next();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 12)]
    public static Ml_parser.nonTerminalId get_uniq_NONTERM_recdecl_list_next ()
    {
      return Ml_parser.nonTerminalId.NONTERM_recdecl_list_next_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsNONTERM_recdecl_list_next ()
    {
      return this.tag == Ml_parser.nonTerminalId.tag_NONTERM_recdecl_list_next;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.nonTerminalId NONTERM_recdecl_list_next
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 12)]
      get
      {
        return Ml_parser.nonTerminalId.get_uniq_NONTERM_recdecl_list_next();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 13)]
    public static Ml_parser.nonTerminalId get_uniq_NONTERM_application ()
    {
      return Ml_parser.nonTerminalId.NONTERM_application_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsNONTERM_application ()
    {
      return this.tag == Ml_parser.nonTerminalId.tag_NONTERM_application;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.nonTerminalId NONTERM_application
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 13)]
      get
      {
        return Ml_parser.nonTerminalId.get_uniq_NONTERM_application();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 14)]
    public static Ml_parser.nonTerminalId get_uniq_NONTERM_operand ()
    {
      return Ml_parser.nonTerminalId.NONTERM_operand_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsNONTERM_operand ()
    {
      return this.tag == Ml_parser.nonTerminalId.tag_NONTERM_operand;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.nonTerminalId NONTERM_operand
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 14)]
      get
      {
        return Ml_parser.nonTerminalId.get_uniq_NONTERM_operand();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 15)]
    public static Ml_parser.nonTerminalId get_uniq_NONTERM_operator ()
    {
      return Ml_parser.nonTerminalId.NONTERM_operator_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsNONTERM_operator ()
    {
      return this.tag == Ml_parser.nonTerminalId.tag_NONTERM_operator;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.nonTerminalId NONTERM_operator
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 15)]
      get
      {
        return Ml_parser.nonTerminalId.get_uniq_NONTERM_operator();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 16)]
    public static Ml_parser.nonTerminalId get_uniq_NONTERM_abstraction ()
    {
      return Ml_parser.nonTerminalId.NONTERM_abstraction_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsNONTERM_abstraction ()
    {
      return this.tag == Ml_parser.nonTerminalId.tag_NONTERM_abstraction;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.nonTerminalId NONTERM_abstraction
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 16)]
      get
      {
        return Ml_parser.nonTerminalId.get_uniq_NONTERM_abstraction();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 17)]
    public static Ml_parser.nonTerminalId get_uniq_NONTERM_ident_list ()
    {
      return Ml_parser.nonTerminalId.NONTERM_ident_list_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsNONTERM_ident_list ()
    {
      return this.tag == Ml_parser.nonTerminalId.tag_NONTERM_ident_list;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.nonTerminalId NONTERM_ident_list
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 17)]
      get
      {
        return Ml_parser.nonTerminalId.get_uniq_NONTERM_ident_list();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 18)]
    public static Ml_parser.nonTerminalId get_uniq_NONTERM_variable ()
    {
      return Ml_parser.nonTerminalId.NONTERM_variable_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsNONTERM_variable ()
    {
      return this.tag == Ml_parser.nonTerminalId.tag_NONTERM_variable;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.nonTerminalId NONTERM_variable
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 18)]
      get
      {
        return Ml_parser.nonTerminalId.get_uniq_NONTERM_variable();
      }
    }

    /// <summary>
    /// Stores any int as the tag without a range check. An out-of-range tag hashes to 0 and never
    /// matches an Is test.
    /// </summary>
    [DebuggerNonUserCode]
    public nonTerminalId (int tag)
    {
      this.tag = tag;
    }

    /// <summary>
    /// Casts obj to nonTerminalId, so a value of another type throws InvalidCastException. A null
    /// reaches the typed overload and yields 1.
    /// </summary>
    public virtual int CompareTo (object obj)
    {
      return this.CompareTo((Ml_parser.nonTerminalId)obj);
    }

    /// <summary>
    /// Starts a hash with a node count of 18. This type has no payload, so only the tag matters and
    /// the count is only decremented once.
    /// </summary>
    public override int GetHashCode ()
    {
      int num = 18;
      return ((IStructuralHash)this).GetStructuralHashCode(ref num);
    }

    /// <summary>
    /// Returns the tag itself for tags 0 to 18 and 0 otherwise, so a stray tag of 42 hashes like
    /// NONTERM__startterm_in_context. nodesRemaining goes down by one for the single node visited.
    /// </summary>
    public int GetStructuralHashCode (ref int nodesRemaining)
    {
      nodesRemaining = nodesRemaining - 1;
      int result;
      if (this.tag >= 0 && this.tag <= 18) {
        result = this.tag;
      }
      else {
        result = 0;
      }
      return result;
    }

    /// <summary>
    /// Orders by tag. Equal tags give 0; otherwise the result is the difference, so
    /// NONTERM_expression (5) against NONTERM_typ (3) gives 2. A null argument gives 1, so null
    /// sorts first.
    /// </summary>
    public int CompareTo (Ml_parser.nonTerminalId obj)
    {
      int result;
      // A null receiver compares as less than anything, giving -1.
      if (object.ReferenceEquals(this, null)) {
        result = -1;
      }
      else {
        if (!object.ReferenceEquals(obj, null)) {
          int num = this.tag;
          int num2 = obj.tag;
          if (num == num2) {
            result = 0;
          }
          else {
            result = num - num2;
          }
        }
        else {
          result = 1;
        }
      }
      return result;
    }

    /// <summary>
    /// Equal only when both sides are non-null and share a tag. A null argument gives false.
    /// </summary>
    internal bool Equals (Ml_parser.nonTerminalId obj)
    {
      bool result;
      if (object.ReferenceEquals(this, null)) {
        result = false;
      }
      else {
        if (!object.ReferenceEquals(obj, null)) {
          int num = this.tag;
          int num2 = obj.tag;
          result = (num == num2);
        }
        else {
          result = false;
        }
      }
      return result;
    }

    /// <summary>
    /// Only another nonTerminalId can compare equal. Any other type gives false before the tag
    /// test.
    /// </summary>
    public sealed override bool Equals (object obj)
    {
      bool result;
      if (!LanguagePrimitives.IntrinsicFunctions.TypeTestGeneric<Ml_parser.nonTerminalId>(obj)) {
        result = false;
      }
      else {
        result = this.Equals(LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ml_parser.nonTerminalId>(obj));
      }
      return result;
    }
  }

  /// <summary>
  /// Names the engine's terminals: one per token kind, plus end_of_input and error. It follows the
  /// same union pattern as nonTerminalId, with tags 0 to 30.
  /// </summary>
  [System.Serializable]
  [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
  [CompilationMapping(SourceConstructFlags.SumType)]
  public class tokenId : System.IComparable, IStructuralHash
  {
    public int tag;

    /// <summary>
    /// Tags 0 to 28 match the token tags of the same name, so a token's tag also picks its tokenId.
    /// </summary>
    public const int tag_TOKEN_ANYINT = 0;
    public const int tag_TOKEN_COMMA = 1;
    public const int tag_TOKEN_SEMISEMI = 2;
    public const int tag_TOKEN_COLON = 3;
    public const int tag_TOKEN_SEMICOLON = 4;
    public const int tag_TOKEN_SUCC = 5;
    public const int tag_TOKEN_PRED = 6;
    public const int tag_TOKEN_TRUE = 7;
    public const int tag_TOKEN_FALSE = 8;
    public const int tag_TOKEN_ADDOP = 9;
    public const int tag_TOKEN_IF = 10;
    public const int tag_TOKEN_THEN = 11;
    public const int tag_TOKEN_ELSE = 12;
    public const int tag_TOKEN_EQUAL = 13;
    public const int tag_TOKEN_IN = 14;
    public const int tag_TOKEN_ARROW = 15;
    public const int tag_TOKEN_AT = 16;
    public const int tag_TOKEN_FUN = 17;
    public const int tag_TOKEN_LET = 18;
    public const int tag_TOKEN_AND = 19;
    public const int tag_TOKEN_REC = 20;
    public const int tag_TOKEN_VDASH = 21;
    public const int tag_TOKEN_DOT = 22;
    public const int tag_TOKEN_LP = 23;
    public const int tag_TOKEN_RP = 24;
    public const int tag_TOKEN_BADTOK = 25;
    public const int tag_TOKEN_EOF = 26;
    public const int tag_TOKEN_NUMBER = 27;
    public const int tag_TOKEN_IDENT = 28;
    /// <summary>
    /// Tag 29 here, while the end-of-input terminal index in tokenTagToTokenId and tables() is 31.
    /// </summary>
    public const int tag_TOKEN_end_of_input = 29;
    /// <summary>
    /// Tag 30 here, while the error terminal's index is 29.
    /// </summary>
    public const int tag_TOKEN_error = 30;

    /// <summary>
    /// One shared instance for each of the 31 tags.
    /// </summary>
    internal static readonly Ml_parser.tokenId TOKEN_ANYINT_uniq = new Ml_parser.tokenId(0);

    internal static readonly Ml_parser.tokenId TOKEN_COMMA_uniq = new Ml_parser.tokenId(1);

    internal static readonly Ml_parser.tokenId TOKEN_SEMISEMI_uniq = new Ml_parser.tokenId(2);

    internal static readonly Ml_parser.tokenId TOKEN_COLON_uniq = new Ml_parser.tokenId(3);

    internal static readonly Ml_parser.tokenId TOKEN_SEMICOLON_uniq = new Ml_parser.tokenId(4);

    internal static readonly Ml_parser.tokenId TOKEN_SUCC_uniq = new Ml_parser.tokenId(5);

    internal static readonly Ml_parser.tokenId TOKEN_PRED_uniq = new Ml_parser.tokenId(6);

    internal static readonly Ml_parser.tokenId TOKEN_TRUE_uniq = new Ml_parser.tokenId(7);

    internal static readonly Ml_parser.tokenId TOKEN_FALSE_uniq = new Ml_parser.tokenId(8);

    internal static readonly Ml_parser.tokenId TOKEN_ADDOP_uniq = new Ml_parser.tokenId(9);

    internal static readonly Ml_parser.tokenId TOKEN_IF_uniq = new Ml_parser.tokenId(10);

    internal static readonly Ml_parser.tokenId TOKEN_THEN_uniq = new Ml_parser.tokenId(11);

    internal static readonly Ml_parser.tokenId TOKEN_ELSE_uniq = new Ml_parser.tokenId(12);

    internal static readonly Ml_parser.tokenId TOKEN_EQUAL_uniq = new Ml_parser.tokenId(13);

    internal static readonly Ml_parser.tokenId TOKEN_IN_uniq = new Ml_parser.tokenId(14);

    internal static readonly Ml_parser.tokenId TOKEN_ARROW_uniq = new Ml_parser.tokenId(15);

    internal static readonly Ml_parser.tokenId TOKEN_AT_uniq = new Ml_parser.tokenId(16);

    internal static readonly Ml_parser.tokenId TOKEN_FUN_uniq = new Ml_parser.tokenId(17);

    internal static readonly Ml_parser.tokenId TOKEN_LET_uniq = new Ml_parser.tokenId(18);

    internal static readonly Ml_parser.tokenId TOKEN_AND_uniq = new Ml_parser.tokenId(19);

    internal static readonly Ml_parser.tokenId TOKEN_REC_uniq = new Ml_parser.tokenId(20);

    internal static readonly Ml_parser.tokenId TOKEN_VDASH_uniq = new Ml_parser.tokenId(21);

    internal static readonly Ml_parser.tokenId TOKEN_DOT_uniq = new Ml_parser.tokenId(22);

    internal static readonly Ml_parser.tokenId TOKEN_LP_uniq = new Ml_parser.tokenId(23);

    internal static readonly Ml_parser.tokenId TOKEN_RP_uniq = new Ml_parser.tokenId(24);

    internal static readonly Ml_parser.tokenId TOKEN_BADTOK_uniq = new Ml_parser.tokenId(25);

    internal static readonly Ml_parser.tokenId TOKEN_EOF_uniq = new Ml_parser.tokenId(26);

    internal static readonly Ml_parser.tokenId TOKEN_NUMBER_uniq = new Ml_parser.tokenId(27);

    internal static readonly Ml_parser.tokenId TOKEN_IDENT_uniq = new Ml_parser.tokenId(28);

    internal static readonly Ml_parser.tokenId TOKEN_end_of_input_uniq = new Ml_parser.tokenId(29);

    internal static readonly Ml_parser.tokenId TOKEN_error_uniq = new Ml_parser.tokenId(30);

    /// <summary>
    /// Read-only view of the tag field.
    /// </summary>
    [DebuggerNonUserCode]
    public int Tag
    {
      [DebuggerNonUserCode]
      get
      {
        return this.tag;
      }
    }

    /// <summary>
    /// Three members per alternative, as in nonTerminalId. get_uniq_ returns the shared instance,
    /// Is compares the tag, and the static property forwards to get_uniq_.
    /// </summary>
    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 0)]
    public static Ml_parser.tokenId get_uniq_TOKEN_ANYINT ()
    {
      return Ml_parser.tokenId.TOKEN_ANYINT_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_ANYINT ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_ANYINT;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_ANYINT
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 0)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_ANYINT();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 1)]
    public static Ml_parser.tokenId get_uniq_TOKEN_COMMA ()
    {
      return Ml_parser.tokenId.TOKEN_COMMA_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_COMMA ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_COMMA;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_COMMA
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 1)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_COMMA();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 2)]
    public static Ml_parser.tokenId get_uniq_TOKEN_SEMISEMI ()
    {
      return Ml_parser.tokenId.TOKEN_SEMISEMI_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_SEMISEMI ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_SEMISEMI;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_SEMISEMI
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 2)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_SEMISEMI();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 3)]
    public static Ml_parser.tokenId get_uniq_TOKEN_COLON ()
    {
      return Ml_parser.tokenId.TOKEN_COLON_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_COLON ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_COLON;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_COLON
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 3)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_COLON();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 4)]
    public static Ml_parser.tokenId get_uniq_TOKEN_SEMICOLON ()
    {
      return Ml_parser.tokenId.TOKEN_SEMICOLON_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_SEMICOLON ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_SEMICOLON;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_SEMICOLON
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 4)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_SEMICOLON();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 5)]
    public static Ml_parser.tokenId get_uniq_TOKEN_SUCC ()
    {
      return Ml_parser.tokenId.TOKEN_SUCC_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_SUCC ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_SUCC;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_SUCC
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 5)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_SUCC();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 6)]
    public static Ml_parser.tokenId get_uniq_TOKEN_PRED ()
    {
      return Ml_parser.tokenId.TOKEN_PRED_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_PRED ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_PRED;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_PRED
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 6)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_PRED();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 7)]
    public static Ml_parser.tokenId get_uniq_TOKEN_TRUE ()
    {
      return Ml_parser.tokenId.TOKEN_TRUE_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_TRUE ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_TRUE;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_TRUE
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 7)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_TRUE();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 8)]
    public static Ml_parser.tokenId get_uniq_TOKEN_FALSE ()
    {
      return Ml_parser.tokenId.TOKEN_FALSE_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_FALSE ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_FALSE;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_FALSE
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 8)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_FALSE();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 9)]
    public static Ml_parser.tokenId get_uniq_TOKEN_ADDOP ()
    {
      return Ml_parser.tokenId.TOKEN_ADDOP_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_ADDOP ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_ADDOP;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_ADDOP
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 9)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_ADDOP();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 10)]
    public static Ml_parser.tokenId get_uniq_TOKEN_IF ()
    {
      return Ml_parser.tokenId.TOKEN_IF_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_IF ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_IF;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_IF
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 10)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_IF();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 11)]
    public static Ml_parser.tokenId get_uniq_TOKEN_THEN ()
    {
      return Ml_parser.tokenId.TOKEN_THEN_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_THEN ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_THEN;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_THEN
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 11)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_THEN();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 12)]
    public static Ml_parser.tokenId get_uniq_TOKEN_ELSE ()
    {
      return Ml_parser.tokenId.TOKEN_ELSE_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_ELSE ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_ELSE;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_ELSE
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 12)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_ELSE();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 13)]
    public static Ml_parser.tokenId get_uniq_TOKEN_EQUAL ()
    {
      return Ml_parser.tokenId.TOKEN_EQUAL_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_EQUAL ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_EQUAL;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_EQUAL
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 13)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_EQUAL();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 14)]
    public static Ml_parser.tokenId get_uniq_TOKEN_IN ()
    {
      return Ml_parser.tokenId.TOKEN_IN_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_IN ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_IN;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_IN
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 14)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_IN();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 15)]
    public static Ml_parser.tokenId get_uniq_TOKEN_ARROW ()
    {
      return Ml_parser.tokenId.TOKEN_ARROW_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_ARROW ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_ARROW;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_ARROW
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 15)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_ARROW();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 16)]
    public static Ml_parser.tokenId get_uniq_TOKEN_AT ()
    {
      return Ml_parser.tokenId.TOKEN_AT_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_AT ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_AT;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_AT
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 16)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_AT();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 17)]
    public static Ml_parser.tokenId get_uniq_TOKEN_FUN ()
    {
      return Ml_parser.tokenId.TOKEN_FUN_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_FUN ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_FUN;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_FUN
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 17)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_FUN();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 18)]
    public static Ml_parser.tokenId get_uniq_TOKEN_LET ()
    {
      return Ml_parser.tokenId.TOKEN_LET_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_LET ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_LET;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_LET
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 18)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_LET();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 19)]
    public static Ml_parser.tokenId get_uniq_TOKEN_AND ()
    {
      return Ml_parser.tokenId.TOKEN_AND_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_AND ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_AND;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_AND
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 19)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_AND();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 20)]
    public static Ml_parser.tokenId get_uniq_TOKEN_REC ()
    {
      return Ml_parser.tokenId.TOKEN_REC_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_REC ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_REC;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_REC
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 20)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_REC();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 21)]
    public static Ml_parser.tokenId get_uniq_TOKEN_VDASH ()
    {
      return Ml_parser.tokenId.TOKEN_VDASH_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_VDASH ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_VDASH;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_VDASH
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 21)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_VDASH();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 22)]
    public static Ml_parser.tokenId get_uniq_TOKEN_DOT ()
    {
      return Ml_parser.tokenId.TOKEN_DOT_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_DOT ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_DOT;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_DOT
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 22)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_DOT();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 23)]
    public static Ml_parser.tokenId get_uniq_TOKEN_LP ()
    {
      return Ml_parser.tokenId.TOKEN_LP_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_LP ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_LP;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_LP
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 23)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_LP();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 24)]
    public static Ml_parser.tokenId get_uniq_TOKEN_RP ()
    {
      return Ml_parser.tokenId.TOKEN_RP_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_RP ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_RP;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_RP
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 24)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_RP();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 25)]
    public static Ml_parser.tokenId get_uniq_TOKEN_BADTOK ()
    {
      return Ml_parser.tokenId.TOKEN_BADTOK_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_BADTOK ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_BADTOK;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_BADTOK
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 25)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_BADTOK();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 26)]
    public static Ml_parser.tokenId get_uniq_TOKEN_EOF ()
    {
      return Ml_parser.tokenId.TOKEN_EOF_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_EOF ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_EOF;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_EOF
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 26)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_EOF();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 27)]
    public static Ml_parser.tokenId get_uniq_TOKEN_NUMBER ()
    {
      return Ml_parser.tokenId.TOKEN_NUMBER_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_NUMBER ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_NUMBER;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_NUMBER
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 27)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_NUMBER();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 28)]
    public static Ml_parser.tokenId get_uniq_TOKEN_IDENT ()
    {
      return Ml_parser.tokenId.TOKEN_IDENT_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_IDENT ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_IDENT;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_IDENT
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 28)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_IDENT();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 29)]
    public static Ml_parser.tokenId get_uniq_TOKEN_end_of_input ()
    {
      return Ml_parser.tokenId.TOKEN_end_of_input_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_end_of_input ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_end_of_input;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_end_of_input
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 29)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_end_of_input();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 30)]
    public static Ml_parser.tokenId get_uniq_TOKEN_error ()
    {
      return Ml_parser.tokenId.TOKEN_error_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTOKEN_error ()
    {
      return this.tag == Ml_parser.tokenId.tag_TOKEN_error;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.tokenId TOKEN_error
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 30)]
      get
      {
        return Ml_parser.tokenId.get_uniq_TOKEN_error();
      }
    }

    /// <summary>
    /// Takes any int as the tag without a range check.
    /// </summary>
    [DebuggerNonUserCode]
    public tokenId (int tag)
    {
      this.tag = tag;
    }

    /// <summary>
    /// Casts obj to tokenId first, so a value of another type throws InvalidCastException. A null
    /// gives 1 through the typed overload.
    /// </summary>
    public virtual int CompareTo (object obj)
    {
      return this.CompareTo((Ml_parser.tokenId)obj);
    }

    /// <summary>
    /// Starts a hash with a node count of 18 and defers to GetStructuralHashCode.
    /// </summary>
    public override int GetHashCode ()
    {
      int num = 18;
      return ((IStructuralHash)this).GetStructuralHashCode(ref num);
    }

    /// <summary>
    /// Tags 0 to 30 hash to themselves and any other tag to 0. The node count drops by one.
    /// </summary>
    public int GetStructuralHashCode (ref int nodesRemaining)
    {
      nodesRemaining = nodesRemaining - 1;
      int result;
      if (this.tag >= 0 && this.tag <= 30) {
        result = this.tag;
      }
      else {
        result = 0;
      }
      return result;
    }

    /// <summary>
    /// Orders by tag difference: TOKEN_IDENT (28) against TOKEN_LP (23) gives 5. A null argument
    /// gives 1 and a null receiver -1.
    /// </summary>
    public int CompareTo (Ml_parser.tokenId obj)
    {
      int result;
      if (object.ReferenceEquals(this, null)) {
        result = -1;
      }
      else {
        if (!object.ReferenceEquals(obj, null)) {
          int num = this.tag;
          int num2 = obj.tag;
          if (num == num2) {
            result = 0;
          }
          else {
            result = num - num2;
          }
        }
        else {
          result = 1;
        }
      }
      return result;
    }

    /// <summary>
    /// Equal when both are non-null and their tags match. tokenId carries no payload to compare.
    /// </summary>
    internal bool Equals (Ml_parser.tokenId obj)
    {
      bool result;
      if (object.ReferenceEquals(this, null)) {
        result = false;
      }
      else {
        if (!object.ReferenceEquals(obj, null)) {
          int num = this.tag;
          int num2 = obj.tag;
          result = (num == num2);
        }
        else {
          result = false;
        }
      }
      return result;
    }

    /// <summary>
    /// Only another tokenId can be equal. Any other type gives false before the tag test.
    /// </summary>
    public sealed override bool Equals (object obj)
    {
      bool result;
      if (!LanguagePrimitives.IntrinsicFunctions.TypeTestGeneric<Ml_parser.tokenId>(obj)) {
        result = false;
      }
      else {
        result = this.Equals(LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ml_parser.tokenId>(obj));
      }
      return result;
    }
  }

  /// <summary>
  /// The lexer's token type. The 27 payload-free kinds share one instance each, while NUMBER
  /// carries an int and IDENT a string, each in a subclass created fresh per token. The tag alone
  /// decides which terminal the parser sees. Payloads reach the reducers through
  /// TokenPayloadSelector.
  /// </summary>
  [System.Serializable]
  [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
  [CompilationMapping(SourceConstructFlags.SumType)]
  public class token : System.IComparable, IStructuralHash
  {
    /// <summary>
    /// NUMBER token. It passes 27 to the base constructor, which must stay equal to tag_NUMBER,
    /// because every switch on tag casts a token with tag 27 to this class.
    /// </summary>
    [System.Serializable]
    public class _NUMBER : Ml_parser.token
    {
      /// <summary>
      /// The number's value, returned boxed by TokenPayloadSelector and unboxed as int by the
      /// integer reducers.
      /// </summary>
      public readonly int _NUMBER1;

      [DebuggerNonUserCode]
      public _NUMBER (int _NUMBER1) : base(27)
      {
        this._NUMBER1 = _NUMBER1;
      }
    }

    /// <summary>
    /// IDENT token. It passes 28, which must stay equal to tag_IDENT for the casts made on that
    /// tag.
    /// </summary>
    [System.Serializable]
    public class _IDENT : Ml_parser.token
    {
      /// <summary>
      /// The identifier text. It is read as a string by VarReducer, the identifier-list reducers
      /// and the context and ground-type reducers.
      /// </summary>
      public readonly string _IDENT1;

      [DebuggerNonUserCode]
      public _IDENT (string _IDENT1) : base(28)
      {
        this._IDENT1 = _IDENT1;
      }
    }

    /// <summary>
    /// Set by the constructor but public and writable. A tag of 27 or 28 on an instance that is not
    /// the matching subclass makes the payload accessors, hash, CompareTo and Equals throw
    /// InvalidCastException.
    /// </summary>
    public int tag;

    /// <summary>
    /// Tags 0 to 26 carry no payload, and 27 and 28 are the payload kinds. The same numbers serve
    /// as the engine's terminal indices.
    /// </summary>
    public const int tag_ANYINT = 0;
    public const int tag_COMMA = 1;
    public const int tag_SEMISEMI = 2;
    public const int tag_COLON = 3;
    public const int tag_SEMICOLON = 4;
    public const int tag_SUCC = 5;
    public const int tag_PRED = 6;
    public const int tag_TRUE = 7;
    public const int tag_FALSE = 8;
    public const int tag_ADDOP = 9;
    public const int tag_IF = 10;
    public const int tag_THEN = 11;
    public const int tag_ELSE = 12;
    public const int tag_EQUAL = 13;
    public const int tag_IN = 14;
    public const int tag_ARROW = 15;
    public const int tag_AT = 16;
    public const int tag_FUN = 17;
    public const int tag_LET = 18;
    public const int tag_AND = 19;
    public const int tag_REC = 20;
    public const int tag_VDASH = 21;
    public const int tag_DOT = 22;
    public const int tag_LP = 23;
    public const int tag_RP = 24;
    public const int tag_BADTOK = 25;
    public const int tag_EOF = 26;
    public const int tag_NUMBER = 27;
    public const int tag_IDENT = 28;

    /// <summary>
    /// Shared instances exist only for the payload-free tags 0 to 26. NUMBER and IDENT have no
    /// singleton.
    /// </summary>
    internal static readonly Ml_parser.token ANYINT_uniq = new Ml_parser.token(0);

    internal static readonly Ml_parser.token COMMA_uniq = new Ml_parser.token(1);

    internal static readonly Ml_parser.token SEMISEMI_uniq = new Ml_parser.token(2);

    internal static readonly Ml_parser.token COLON_uniq = new Ml_parser.token(3);

    internal static readonly Ml_parser.token SEMICOLON_uniq = new Ml_parser.token(4);

    internal static readonly Ml_parser.token SUCC_uniq = new Ml_parser.token(5);

    internal static readonly Ml_parser.token PRED_uniq = new Ml_parser.token(6);

    internal static readonly Ml_parser.token TRUE_uniq = new Ml_parser.token(7);

    internal static readonly Ml_parser.token FALSE_uniq = new Ml_parser.token(8);

    internal static readonly Ml_parser.token ADDOP_uniq = new Ml_parser.token(9);

    internal static readonly Ml_parser.token IF_uniq = new Ml_parser.token(10);

    internal static readonly Ml_parser.token THEN_uniq = new Ml_parser.token(11);

    internal static readonly Ml_parser.token ELSE_uniq = new Ml_parser.token(12);

    internal static readonly Ml_parser.token EQUAL_uniq = new Ml_parser.token(13);

    internal static readonly Ml_parser.token IN_uniq = new Ml_parser.token(14);

    internal static readonly Ml_parser.token ARROW_uniq = new Ml_parser.token(15);

    internal static readonly Ml_parser.token AT_uniq = new Ml_parser.token(16);

    internal static readonly Ml_parser.token FUN_uniq = new Ml_parser.token(17);

    internal static readonly Ml_parser.token LET_uniq = new Ml_parser.token(18);

    internal static readonly Ml_parser.token AND_uniq = new Ml_parser.token(19);

    internal static readonly Ml_parser.token REC_uniq = new Ml_parser.token(20);

    internal static readonly Ml_parser.token VDASH_uniq = new Ml_parser.token(21);

    internal static readonly Ml_parser.token DOT_uniq = new Ml_parser.token(22);

    internal static readonly Ml_parser.token LP_uniq = new Ml_parser.token(23);

    internal static readonly Ml_parser.token RP_uniq = new Ml_parser.token(24);

    internal static readonly Ml_parser.token BADTOK_uniq = new Ml_parser.token(25);

    internal static readonly Ml_parser.token EOF_uniq = new Ml_parser.token(26);

    /// <summary>
    /// Read-only view of the tag field.
    /// </summary>
    [DebuggerNonUserCode]
    public int Tag
    {
      [DebuggerNonUserCode]
      get
      {
        return this.tag;
      }
    }

    /// <summary>
    /// Public, so a caller can build a payload-free token for any tag, even 27 or 28, without the
    /// subclass; see the note on the tag field.
    /// </summary>
    [DebuggerNonUserCode]
    public token (int tag)
    {
      this.tag = tag;
    }

    /// <summary>
    /// Each payload-free kind gets the get_uniq_, Is and property trio. NUMBER and IDENT get an Is
    /// test, a payload property and a factory method instead.
    /// </summary>
    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 0)]
    public static Ml_parser.token get_uniq_ANYINT ()
    {
      return Ml_parser.token.ANYINT_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsANYINT ()
    {
      return this.tag == Ml_parser.token.tag_ANYINT;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.token ANYINT
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 0)]
      get
      {
        return Ml_parser.token.get_uniq_ANYINT();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 1)]
    public static Ml_parser.token get_uniq_COMMA ()
    {
      return Ml_parser.token.COMMA_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsCOMMA ()
    {
      return this.tag == Ml_parser.token.tag_COMMA;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.token COMMA
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 1)]
      get
      {
        return Ml_parser.token.get_uniq_COMMA();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 2)]
    public static Ml_parser.token get_uniq_SEMISEMI ()
    {
      return Ml_parser.token.SEMISEMI_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsSEMISEMI ()
    {
      return this.tag == Ml_parser.token.tag_SEMISEMI;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.token SEMISEMI
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 2)]
      get
      {
        return Ml_parser.token.get_uniq_SEMISEMI();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 3)]
    public static Ml_parser.token get_uniq_COLON ()
    {
      return Ml_parser.token.COLON_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsCOLON ()
    {
      return this.tag == Ml_parser.token.tag_COLON;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.token COLON
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 3)]
      get
      {
        return Ml_parser.token.get_uniq_COLON();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 4)]
    public static Ml_parser.token get_uniq_SEMICOLON ()
    {
      return Ml_parser.token.SEMICOLON_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsSEMICOLON ()
    {
      return this.tag == Ml_parser.token.tag_SEMICOLON;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.token SEMICOLON
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 4)]
      get
      {
        return Ml_parser.token.get_uniq_SEMICOLON();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 5)]
    public static Ml_parser.token get_uniq_SUCC ()
    {
      return Ml_parser.token.SUCC_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsSUCC ()
    {
      return this.tag == Ml_parser.token.tag_SUCC;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.token SUCC
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 5)]
      get
      {
        return Ml_parser.token.get_uniq_SUCC();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 6)]
    public static Ml_parser.token get_uniq_PRED ()
    {
      return Ml_parser.token.PRED_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsPRED ()
    {
      return this.tag == Ml_parser.token.tag_PRED;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.token PRED
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 6)]
      get
      {
        return Ml_parser.token.get_uniq_PRED();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 7)]
    public static Ml_parser.token get_uniq_TRUE ()
    {
      return Ml_parser.token.TRUE_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTRUE ()
    {
      return this.tag == Ml_parser.token.tag_TRUE;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.token TRUE
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 7)]
      get
      {
        return Ml_parser.token.get_uniq_TRUE();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 8)]
    public static Ml_parser.token get_uniq_FALSE ()
    {
      return Ml_parser.token.FALSE_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsFALSE ()
    {
      return this.tag == Ml_parser.token.tag_FALSE;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.token FALSE
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 8)]
      get
      {
        return Ml_parser.token.get_uniq_FALSE();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 9)]
    public static Ml_parser.token get_uniq_ADDOP ()
    {
      return Ml_parser.token.ADDOP_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsADDOP ()
    {
      return this.tag == Ml_parser.token.tag_ADDOP;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.token ADDOP
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 9)]
      get
      {
        return Ml_parser.token.get_uniq_ADDOP();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 10)]
    public static Ml_parser.token get_uniq_IF ()
    {
      return Ml_parser.token.IF_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsIF ()
    {
      return this.tag == Ml_parser.token.tag_IF;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.token IF
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 10)]
      get
      {
        return Ml_parser.token.get_uniq_IF();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 11)]
    public static Ml_parser.token get_uniq_THEN ()
    {
      return Ml_parser.token.THEN_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsTHEN ()
    {
      return this.tag == Ml_parser.token.tag_THEN;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.token THEN
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 11)]
      get
      {
        return Ml_parser.token.get_uniq_THEN();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 12)]
    public static Ml_parser.token get_uniq_ELSE ()
    {
      return Ml_parser.token.ELSE_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsELSE ()
    {
      return this.tag == Ml_parser.token.tag_ELSE;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.token ELSE
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 12)]
      get
      {
        return Ml_parser.token.get_uniq_ELSE();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 13)]
    public static Ml_parser.token get_uniq_EQUAL ()
    {
      return Ml_parser.token.EQUAL_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsEQUAL ()
    {
      return this.tag == Ml_parser.token.tag_EQUAL;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.token EQUAL
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 13)]
      get
      {
        return Ml_parser.token.get_uniq_EQUAL();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 14)]
    public static Ml_parser.token get_uniq_IN ()
    {
      return Ml_parser.token.IN_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsIN ()
    {
      return this.tag == Ml_parser.token.tag_IN;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.token IN
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 14)]
      get
      {
        return Ml_parser.token.get_uniq_IN();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 15)]
    public static Ml_parser.token get_uniq_ARROW ()
    {
      return Ml_parser.token.ARROW_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsARROW ()
    {
      return this.tag == Ml_parser.token.tag_ARROW;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.token ARROW
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 15)]
      get
      {
        return Ml_parser.token.get_uniq_ARROW();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 16)]
    public static Ml_parser.token get_uniq_AT ()
    {
      return Ml_parser.token.AT_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsAT ()
    {
      return this.tag == Ml_parser.token.tag_AT;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.token AT
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 16)]
      get
      {
        return Ml_parser.token.get_uniq_AT();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 17)]
    public static Ml_parser.token get_uniq_FUN ()
    {
      return Ml_parser.token.FUN_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsFUN ()
    {
      return this.tag == Ml_parser.token.tag_FUN;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.token FUN
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 17)]
      get
      {
        return Ml_parser.token.get_uniq_FUN();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 18)]
    public static Ml_parser.token get_uniq_LET ()
    {
      return Ml_parser.token.LET_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsLET ()
    {
      return this.tag == Ml_parser.token.tag_LET;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.token LET
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 18)]
      get
      {
        return Ml_parser.token.get_uniq_LET();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 19)]
    public static Ml_parser.token get_uniq_AND ()
    {
      return Ml_parser.token.AND_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsAND ()
    {
      return this.tag == Ml_parser.token.tag_AND;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.token AND
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 19)]
      get
      {
        return Ml_parser.token.get_uniq_AND();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 20)]
    public static Ml_parser.token get_uniq_REC ()
    {
      return Ml_parser.token.REC_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsREC ()
    {
      return this.tag == Ml_parser.token.tag_REC;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.token REC
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 20)]
      get
      {
        return Ml_parser.token.get_uniq_REC();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 21)]
    public static Ml_parser.token get_uniq_VDASH ()
    {
      return Ml_parser.token.VDASH_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsVDASH ()
    {
      return this.tag == Ml_parser.token.tag_VDASH;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.token VDASH
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 21)]
      get
      {
        return Ml_parser.token.get_uniq_VDASH();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 22)]
    public static Ml_parser.token get_uniq_DOT ()
    {
      return Ml_parser.token.DOT_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsDOT ()
    {
      return this.tag == Ml_parser.token.tag_DOT;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.token DOT
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 22)]
      get
      {
        return Ml_parser.token.get_uniq_DOT();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 23)]
    public static Ml_parser.token get_uniq_LP ()
    {
      return Ml_parser.token.LP_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsLP ()
    {
      return this.tag == Ml_parser.token.tag_LP;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.token LP
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 23)]
      get
      {
        return Ml_parser.token.get_uniq_LP();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 24)]
    public static Ml_parser.token get_uniq_RP ()
    {
      return Ml_parser.token.RP_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsRP ()
    {
      return this.tag == Ml_parser.token.tag_RP;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.token RP
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 24)]
      get
      {
        return Ml_parser.token.get_uniq_RP();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 25)]
    public static Ml_parser.token get_uniq_BADTOK ()
    {
      return Ml_parser.token.BADTOK_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsBADTOK ()
    {
      return this.tag == Ml_parser.token.tag_BADTOK;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.token BADTOK
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 25)]
      get
      {
        return Ml_parser.token.get_uniq_BADTOK();
      }
    }

    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 26)]
    public static Ml_parser.token get_uniq_EOF ()
    {
      return Ml_parser.token.EOF_uniq;
    }

    [DebuggerNonUserCode]
    public bool IsEOF ()
    {
      return this.tag == Ml_parser.token.tag_EOF;
    }

    [DebuggerNonUserCode]
    public static Ml_parser.token EOF
    {
      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 26)]
      get
      {
        return Ml_parser.token.get_uniq_EOF();
      }
    }

    /// <summary>
    /// NUMBER has no shared instance. IsNUMBER, NUMBER1 and the NUMBER factory take the place of
    /// the trio.
    /// </summary>
    [DebuggerNonUserCode]
    public bool IsNUMBER ()
    {
      return this.tag == Ml_parser.token.tag_NUMBER;
    }

    /// <summary>
    /// Casts this to _NUMBER, so calling it on any other kind throws InvalidCastException. Check
    /// IsNUMBER first.
    /// </summary>
    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 27, 0)]
    public int NUMBER1
    {
      [DebuggerNonUserCode]
      get
      {
        return ((Ml_parser.token._NUMBER)this)._NUMBER1;
      }
    }

    /// <summary>
    /// Allocates a new token on every call. Two calls with 5 give distinct objects that Equals and
    /// CompareTo still treat as equal.
    /// </summary>
    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 27)]
    public static Ml_parser.token NUMBER (int NUMBER1)
    {
      return new Ml_parser.token._NUMBER(NUMBER1);
    }

    /// <summary>
    /// Only a tag test. A token built with new token(28) passes it yet is not an _IDENT.
    /// </summary>
    [DebuggerNonUserCode]
    public bool IsIDENT ()
    {
      return this.tag == Ml_parser.token.tag_IDENT;
    }

    /// <summary>
    /// Casts this to _IDENT, so calling it on any other kind throws InvalidCastException. Check
    /// IsIDENT first.
    /// </summary>
    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 28, 0)]
    public string IDENT1
    {
      [DebuggerNonUserCode]
      get
      {
        return ((Ml_parser.token._IDENT)this)._IDENT1;
      }
    }

    /// <summary>
    /// Allocates a new token for every identifier. Equality goes by the string, not the object.
    /// </summary>
    [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Alternative, 28)]
    public static Ml_parser.token IDENT (string IDENT1)
    {
      return new Ml_parser.token._IDENT(IDENT1);
    }

    /// <summary>
    /// Casts obj to token, so another type throws InvalidCastException. A null gives 1 through the
    /// typed overload.
    /// </summary>
    public virtual int CompareTo (object obj)
    {
      return this.CompareTo((Ml_parser.token)obj);
    }

    /// <summary>
    /// Starts with a node count of 18. After the tag node takes one, 17 remain, so NUMBER and IDENT
    /// always mix their payload into the hash.
    /// </summary>
    public override int GetHashCode ()
    {
      int num = 18;
      return ((IStructuralHash)this).GetStructuralHashCode(ref num);
    }

    /// <summary>
    /// Payload-free kinds hash to their tag. NUMBER and IDENT combine the tag with the payload.
    /// Each node visited lowers nodesRemaining by one, and if the count reaches 0 after the tag,
    /// only the tag is returned.
    /// </summary>
    public int GetStructuralHashCode (ref int nodesRemaining)
    {
      int num = 0;
      nodesRemaining = nodesRemaining - 1;
      int result;
      switch (this.tag) {
        case 27:
          num = 27;
          if (nodesRemaining == 0) {
            result = num;
          }
          else {
            // Worked case, NUMBER 5 under GetHashCode: num is 27, (27 << 6) + (27 >> 2) is 1728 +
            // 6 = 1734, adding 5 gives 1739, and adding the seed gives -1640529788. In the default
            // unchecked context a large payload makes the sum wrap around.
            int seed = -1640531527;
            int number = ((Ml_parser.token._NUMBER)this)._NUMBER1;
            nodesRemaining = nodesRemaining - 1;
            result = seed + (number + ((num << 6) + (num >> 2)));
          }
          break;
        case 28:
          {
            num = 28;
            if (nodesRemaining == 0) {
              result = num;
            }
            else {
              int seed = -1640531527;
              string ident = ((Ml_parser.token._IDENT)this)._IDENT1;
              int identHash;
              // A null identifier hashes as 0 and uses no node from the count.
              if (ident != null) {
                nodesRemaining = nodesRemaining - 1;
                identHash = ident.GetHashCode();
              }
              else {
                identHash = 0;
              }
              result = seed + (identHash + ((num << 6) + (num >> 2)));
            }
            break;
          }
        default:
          // Payload-free tags 0 to 26 hash to themselves, and any stray tag to 0.
          if (this.tag >= 0 && this.tag <= 26) {
            result = this.tag;
          }
          else {
            result = 0;
          }
          break;
      }
      return result;
    }

    /// <summary>
    /// Orders first by tag difference, then by payload. NUMBER values compare numerically to -1, 0
    /// or 1, and IDENT strings ordinally, so "B" sorts before "a". Any other pair with the same tag
    /// compares equal. IDENT x against NUMBER 3 gives 28 - 27 = 1 whatever the payloads.
    /// </summary>
    public int CompareTo (Ml_parser.token obj)
    {
      int result;
      if (object.ReferenceEquals(this, null)) {
        result = -1;
      }
      else {
        if (!object.ReferenceEquals(obj, null)) {
          int num = this.tag;
          int num2 = obj.tag;
          if (num == num2) {
            switch (this.tag) {
              case Ml_parser.token.tag_NUMBER:
                {
                  int thisNumber = ((Ml_parser.token._NUMBER)this)._NUMBER1;
                  int num3 = ((Ml_parser.token._NUMBER)obj)._NUMBER1;
                  // Comparing explicitly instead of subtracting avoids int overflow for values far
                  // apart, such as int.MinValue against 1.
                  if (thisNumber < num3) {
                    result = -1;
                    return result;
                  }
                  result = ((thisNumber > num3) ? 1 : 0);
                  return result;
                }
              case Ml_parser.token.tag_IDENT:
                // CompareOrdinal compares character codes and may return any positive or negative
                // number, not only 1 or -1. A null string sorts before any other.
                result = string.CompareOrdinal(((Ml_parser.token._IDENT)this)._IDENT1, ((Ml_parser.token._IDENT)obj)._IDENT1);
                return result;
            }
            result = 0;
          }
          else {
            result = num - num2;
          }
        }
        else {
          result = 1;
        }
      }
      return result;
    }

    /// <summary>
    /// The tags must match first. NUMBER then compares the ints, and IDENT compares the strings
    /// ordinally with the static string.Equals, which accepts nulls. Any payload-free kind is equal
    /// on the tag alone.
    /// </summary>
    internal bool Equals (Ml_parser.token obj)
    {
      bool result2;
      if (object.ReferenceEquals(this, null)) {
        result2 = false;
      }
      else {
        if (!object.ReferenceEquals(obj, null)) {
          int num = this.tag;
          int num2 = obj.tag;
          if (num == num2) {
            switch (this.tag) {
              case Ml_parser.token.tag_NUMBER:
                result2 = (((Ml_parser.token._NUMBER)this)._NUMBER1 == ((Ml_parser.token._NUMBER)obj)._NUMBER1);
                break;
              case Ml_parser.token.tag_IDENT:
                result2 = string.Equals(((Ml_parser.token._IDENT)this)._IDENT1, ((Ml_parser.token._IDENT)obj)._IDENT1);
                break;
              default:
                result2 = true;
                break;
            }
          }
          else {
            result2 = false;
          }
        }
        else {
          result2 = false;
        }
      }
      return result2;
    }

    /// <summary>
    /// Only another token can be equal. Any other type gives false before the tag and payload
    /// comparison.
    /// </summary>
    public sealed override bool Equals (object obj)
    {
      bool result;
      if (!LanguagePrimitives.IntrinsicFunctions.TypeTestGeneric<Ml_parser.token>(obj)) {
        result = false;
      }
      else {
        result = this.Equals(LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ml_parser.token>(obj));
      }
      return result;
    }
  }
}
