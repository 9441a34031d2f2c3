using System;
using System.Collections.Generic;
using System.Text;

/// <summary>
/// Lexer entry points over one set of shared tables. Interpret returns the number of the rule that
/// matched, and each switch below relies on that numbering.
/// </summary>
public static class Ml_lexer
{
    public static Microsoft.FSharp.Collections.HashMultiMap<string, Ml_parser.token> kwtable
        => App.Formatting.LexerData.Keywords;

    /// <summary>
    /// A hit in the keyword table yields the keyword's token. Any miss becomes an identifier token
    /// that carries the original text unchanged.
    /// </summary>
    public static Ml_parser.token lookup(string s)
    {
        try
        {
            return kwtable[s];
        }
        catch (KeyNotFoundException)
        {
            return new Ml_parser.token._IDENT(s);
        }
    }

    /// <summary>
    /// Moves the end position to the next line so later positions report the right line.
    /// </summary>
    public static void incr_linenum(Microsoft.FSharp.Text.Lexing.LexBuffer<byte> lexbuf)
        => lexbuf.EndPos = lexbuf.EndPos.NextLine;

    /// <summary>
    /// Each entry point starts at its own state in these same tables, so their layout and the case
    /// numbers below must stay in step.
    /// </summary>
    public static ushort[][] trans => App.Formatting.LexerData.Transitions;

    public static ushort[] actions => App.Formatting.LexerData.Actions;

    public static Microsoft.FSharp.Text.Lexing.AsciiTables __fslex_tables => App.Formatting.LexerData.Tables;

    /// <summary>
    /// Never returns; any call spins forever.
    /// </summary>
    public static T __fslex_dummy<T>()
    {
        while (true)
        {
        }
    }

    /// <summary>
    /// State 10 is where ordinary tokens start.
    /// </summary>
    public static Ml_parser.token token(Microsoft.FSharp.Text.Lexing.LexBuffer<byte> lexbuf)
        => __fslex_token(10, lexbuf);

    public static Ml_parser.token __fslex_token(int __fslex_state, Microsoft.FSharp.Text.Lexing.LexBuffer<byte> lexbuf)
    {
      // Rules that skip input reset the state and loop instead of recursing, so long runs of
      // skipped text do not grow the stack.
      while (true)
        switch (__fslex_tables.Interpret(__fslex_state, lexbuf))
        {
            case 0:
              // The lexeme is decoded as ASCII, so any byte above 127 turns into '?' before the
              // keyword lookup.
              return Ml_lexer.lookup(Encoding.ASCII.GetString(lexbuf.Lexeme));
            case 1:
              // Nothing here catches a failure from int_of_string, so a digit run it rejects
              // aborts lexing.
              return new Ml_parser.token._NUMBER(Microsoft.FSharp.Compatibility.OCaml.Pervasives.int_of_string(Encoding.ASCII.GetString(lexbuf.Lexeme)));
            case 2:
              return Ml_parser.token.get_uniq_ANYINT();
            case 3:
              return Ml_parser.token.get_uniq_AT();
            case 4:
              return Ml_parser.token.get_uniq_ADDOP();
            case 5:
              return Ml_parser.token.get_uniq_EQUAL();
            case 6:
              return Ml_parser.token.get_uniq_LP();
            case 7:
              return Ml_parser.token.get_uniq_RP();
            case 8:
              return Ml_parser.token.get_uniq_DOT();
            case 9:
                // The matched text is dropped and scanning restarts from the token start state.
                __fslex_state = 10;
                continue;
            case 10:
              return Ml_parser.token.get_uniq_VDASH();
            case 11:
              return Ml_parser.token.get_uniq_ARROW();
            case 12:
              return Ml_parser.token.get_uniq_COLON();
            case 13:
              return Ml_parser.token.get_uniq_COMMA();
            case 14:
              return Ml_parser.token.get_uniq_SEMICOLON();
            case 15:
              return Ml_parser.token.get_uniq_SEMISEMI();
            case 16:
              // The comment body is consumed by its own scanner, then ordinary scanning resumes.
              Ml_lexer.comment(lexbuf);
              __fslex_state = 10;
              continue;
            case 17:
              Ml_lexer.linecomment(lexbuf);
              __fslex_state = 10;
              continue;
            case 18:
              // A newline only advances the line count; no token is produced.
              lexbuf.EndPos = lexbuf.EndPos.NextLine;
              __fslex_state = 10;
              continue;
            case 19:
              return Ml_parser.token.get_uniq_EOF();
            case 20:
              return Ml_parser.token.get_uniq_BADTOK();
            default:
              // An action number outside 0–20 means the tables and this switch disagree.
              throw new Microsoft.FSharp.Core.FailureException("token");
        }
    }

    /// <summary>
    /// State 6 is the line-comment start state.
    /// </summary>
    public static void linecomment(Microsoft.FSharp.Text.Lexing.LexBuffer<byte> lexbuf)
        => Ml_lexer.__fslex_linecomment(6, lexbuf);

    public static void __fslex_linecomment(int __fslex_state, Microsoft.FSharp.Text.Lexing.LexBuffer<byte> lexbuf)
    {
      while (true)
        switch (Ml_lexer.__fslex_tables.Interpret(__fslex_state, lexbuf))
        {
            case 0:
              // Ending on a newline counts that line, so positions after the comment stay right.
              lexbuf.EndPos = lexbuf.EndPos.NextLine;
              return;
            case 1:
              // This ending does not advance the line count.
              return;
            case 2:
                // Any other text stays inside the comment and scanning continues.
                __fslex_state = 6;
                continue;
            default:
              throw new Microsoft.FSharp.Core.FailureException("linecomment");
        }
    }

    /// <summary>
    /// State 0 is the block-comment start state. Nothing here calls comment again, so an opener
    /// inside a comment does not start a nested one.
    /// </summary>
    public static void comment(Microsoft.FSharp.Text.Lexing.LexBuffer<byte> lexbuf)
        => Ml_lexer.__fslex_comment(0, lexbuf);

    public static void __fslex_comment(int __fslex_state, Microsoft.FSharp.Text.Lexing.LexBuffer<byte> lexbuf)
    {
      while (true)
        switch (Ml_lexer.__fslex_tables.Interpret(__fslex_state, lexbuf))
        {
            case 0:
              return;
            case 1:
              // Newlines inside a block comment are counted, so line numbers after a multi-line
              // comment stay correct.
              lexbuf.EndPos = lexbuf.EndPos.NextLine;
                __fslex_state = 0;
                continue;
            case 2:
              return;
            case 3:
                __fslex_state = 0;
                continue;
            default:
              throw new Microsoft.FSharp.Core.FailureException("comment");
        }
    }

    /// <summary>
    /// Adds one (name, token) pair to the keyword table and returns null as the unit value.
    /// </summary>
    [Serializable]
    internal class KeywordAdder : Microsoft.FSharp.Core.FastFunc<Microsoft.FSharp.Core.Tuple<string, Ml_parser.token>, Microsoft.FSharp.Core.Unit>
    {
        public override Microsoft.FSharp.Core.Unit Invoke(Microsoft.FSharp.Core.Tuple<string, Ml_parser.token> entry)
        {
            Ml_lexer.kwtable.Add(entry.Item1, entry.Item2);
            return null;
        }
    }

    /// <summary>
    /// Case-sensitive ordinal string equality. A null key hashes to 0 instead of throwing.
    /// </summary>
    [Serializable]
    internal sealed class KeywordComparer : IEqualityComparer<string>
    {
        public int GetHashCode(string obj)
            => obj != null ? obj.GetHashCode() : 0;

        public bool Equals(string x, string y)
            => string.Equals(x, y);
    }
}
