// Stand-in for the F# 1.9 power pack's lexing engine (Microsoft.FSharp.Text.Lexing) that
// this decompiled code was compiled against, which no registry serves. Written from its
// callers: only the members that the program calls. AsciiTables.Interpret runs the fslex
// DFA tables.
using System;
using Microsoft.FSharp.Core;

namespace Microsoft.FSharp.Text.Lexing
{
    // A place in the input: only its line, counted from 1.
    [Serializable]
    public sealed class Position
    {
        public readonly int Line;

        public Position(int line)
        {
            this.Line = line;
        }

        public Position NextLine
        {
            get { return new Position(Line + 1); }
        }
    }

    [Serializable]
    public class LexBuffer<T>
    {
        internal readonly T[] Buffer;
        internal int LexemeStart;
        internal int LexemeEnd;

        public Position EndPos = new Position(1);

        private LexBuffer(T[] buffer)
        {
            this.Buffer = buffer;
        }

        public static LexBuffer<T> FromBytes(T[] bytes)
        {
            return new LexBuffer<T>(bytes);
        }

        // The text of the last match.
        public T[] Lexeme
        {
            get
            {
                T[] lexeme = new T[LexemeEnd - LexemeStart];
                Array.Copy(Buffer, LexemeStart, lexeme, 0, lexeme.Length);
                return lexeme;
            }
        }
    }

    [Serializable]
    public class AsciiTables
    {
        private const int NoState = 65535;
        private const int EndOfInput = 256;
        private readonly ushort[][] trans;
        private readonly ushort[] actions;

        private AsciiTables(ushort[][] trans, ushort[] actions)
        {
            this.trans = trans;
            this.actions = actions;
        }

        public static AsciiTables Create(ushort[][] trans, ushort[] actions)
        {
            return new AsciiTables(trans, actions);
        }

        // Scans the longest match from the buffer's position, starting at state
        // startState; moves past it and returns its action number.
        public int Interpret(int startState, LexBuffer<byte> lexbuf)
        {
            int start = lexbuf.LexemeEnd;
            int position = start;
            int state = startState;
            bool endOfInputRead = false;
            int acceptedAction = NoState;
            int acceptedEnd = start;
            while (true)
            {
                if (actions[state] != NoState)
                {
                    acceptedAction = actions[state];
                    acceptedEnd = position;
                }
                int next;
                if (position < lexbuf.Buffer.Length)
                {
                    next = trans[state][lexbuf.Buffer[position]];
                    position++;
                }
                else if (!endOfInputRead)
                {
                    next = trans[state][EndOfInput];
                    endOfInputRead = true;
                }
                else
                {
                    break;
                }
                if (next == NoState)
                    break;
                state = next;
            }
            if (acceptedAction == NoState)
                throw new FailureException("unrecognized input");
            lexbuf.LexemeStart = start;
            lexbuf.LexemeEnd = acceptedEnd;
            return acceptedAction;
        }
    }
}
