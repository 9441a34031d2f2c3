/*
 * Turns the bytes of a .hog specification into parser tokens. token runs the fslex tables from
 * state 4, and each action number the tables return maps either to one token or to a skip that
 * loops back to state 4 for the next match. Words are decoded as UTF-8 and looked up as keywords,
 * falling back to atoms. Line comments are consumed by a second loop that starts at state 0. Line
 * breaks advance lexbuf.EndPos, which Program reads for the line of a syntax error.
 */
using System.Collections.Generic;
using System.Text;

// The lexer of .hog specifications, on the fslex tables in App.Formatting.HogLexerData.
public static class Hog_lexer
{
    public static Microsoft.FSharp.Collections.HashMultiMap<string, Hog_parser.token> kwtable
        => App.Formatting.HogLexerData.Keywords;

    /// <summary>
    /// A word missing from the keyword table makes the indexer throw, and the word then becomes an
    /// atom carrying its own text.
    /// </summary>
    public static Hog_parser.token lookup(string s)
    {
        try
        {
            return kwtable[s];
        }
        catch (KeyNotFoundException)
        {
            return new Hog_parser.token._ATOM(s);
        }
    }

    public static Microsoft.FSharp.Text.Lexing.AsciiTables __fslex_tables => App.Formatting.HogLexerData.Tables;

    public static Hog_parser.token token(Microsoft.FSharp.Text.Lexing.LexBuffer<byte> lexbuf)
        => __fslex_token(4, lexbuf);

    public static Hog_parser.token __fslex_token(int __fslex_state, Microsoft.FSharp.Text.Lexing.LexBuffer<byte> lexbuf)
    {
      while (true)
        switch (__fslex_tables.Interpret(__fslex_state, lexbuf))
        {
            case 0:
              // The match is raw bytes, so a name such as λ is decoded from UTF-8 here, before the
              // lookup.
              return Hog_lexer.lookup(Encoding.UTF8.GetString(lexbuf.Lexeme));
            case 1:
              return Hog_parser.token.get_uniq_COMMA();
            case 2:
              return Hog_parser.token.get_uniq_COLON();
            case 3:
              return Hog_parser.token.get_uniq_SEMICOLON();
            case 4:
              return Hog_parser.token.get_uniq_LCB();
            case 5:
              return Hog_parser.token.get_uniq_RCB();
            case 6:
              return Hog_parser.token.get_uniq_LP();
            case 7:
              return Hog_parser.token.get_uniq_RP();
            case 8:
              return Hog_parser.token.get_uniq_EQUAL();
            case 9:
              return Hog_parser.token.get_uniq_ARROW();
            case 10:
                __fslex_state = 4;
                continue;
            case 11:
              // Counting the line before looping keeps the line numbers in error messages right.
              lexbuf.EndPos = lexbuf.EndPos.NextLine;
              __fslex_state = 4;
              continue;
            case 12:
              // The comment is consumed by its own loop, and then scanning resumes at state 4.
              Hog_lexer.linecomment(lexbuf);
              __fslex_state = 4;
              continue;
            case 13:
              return Hog_parser.token.get_uniq_EOF();
            case 14:
              return Hog_parser.token.get_uniq_BADTOK();
            default:
              throw new Microsoft.FSharp.Core.FailureException("token");
        }
    }

    public static void linecomment(Microsoft.FSharp.Text.Lexing.LexBuffer<byte> lexbuf)
        => Hog_lexer.__fslex_linecomment(0, lexbuf);

    public static void __fslex_linecomment(int __fslex_state, Microsoft.FSharp.Text.Lexing.LexBuffer<byte> lexbuf)
    {
      while (true)
        switch (Hog_lexer.__fslex_tables.Interpret(__fslex_state, lexbuf))
        {
            case 0:
              // A comment ends at a line break, which is counted here because the main loop never
              // sees it. Action 1 returns without counting a line.
              lexbuf.EndPos = lexbuf.EndPos.NextLine;
              return;
            case 1:
              return;
            case 2:
                __fslex_state = 0;
                continue;
            default:
              throw new Microsoft.FSharp.Core.FailureException("linecomment");
        }
    }
}
