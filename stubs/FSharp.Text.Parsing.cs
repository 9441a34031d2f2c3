// Stand-in for the F# 1.9 power pack's parsing engine (Microsoft.FSharp.Text.Parsing) that
// this decompiled code was compiled against, which no registry serves. Written from its
// callers: only the members that the program calls. Tables<T>.Interpret drives the fsyacc
// LR tables.
using System;
using System.Collections.Generic;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Text.Lexing;

namespace Microsoft.FSharp.Text.Parsing
{
    public interface IParseState
    {
        // The value of the i-th symbol, counting from 1, of the production being reduced.
        object GetInput(int i);
    }

    /// <summary>
    /// This class is empty in this stub, whereas the power pack's error context carries the
    /// parser's state, such as its state stack and current token, for the error handler.
    /// </summary>
    [Serializable]
    public class ParseErrorContext<T>
    {
    }

    // Thrown by the start production's reduction, carrying the parse's result.
    [Serializable]
    public class AcceptException : Exception
    {
        public readonly object Result;

        public AcceptException(object result)
        {
            this.Result = result;
        }
    }

    [Serializable]
    public class Tables<T>
    {
        private const int Shift = 0x0000;
        private const int Reduce = 0x4000;
        private const int Accept = 0xC000;
        private const int NoImmediateAction = 65535;
        private readonly FastFunc<IParseState, object>[] reductions;
        private readonly FastFunc<T, int> tagOfToken;
        private readonly FastFunc<T, object> dataOfToken;
        private readonly ushort[] actionTableElements;
        private readonly ushort[] actionTableRowOffsets;
        private readonly ushort[] reductionSymbolCounts;
        private readonly ushort[] immediateActions;
        private readonly ushort[] gotos;
        private readonly ushort[] sparseGotoTableRowOffsets;
        private readonly ushort[] productionToNonTerminalTable;
        private readonly FastFunc<ParseErrorContext<T>, Unit> parseError;

        // The end-of-input tag, the state-to-productions tables (for error reports only),
        // the number of terminals and the error terminal's tag are taken and not needed:
        // the lexers always end with an EOF token, which the grammars shift.
        public Tables(FastFunc<IParseState, object>[] reductions, int endOfInputTag, FastFunc<T, int> tagOfToken, FastFunc<T, object> dataOfToken, ushort[] actionTableElements, ushort[] actionTableRowOffsets, ushort[] reductionSymbolCounts, ushort[] immediateActions, ushort[] gotos, ushort[] sparseGotoTableRowOffsets, ushort[] stateToProdIdxsTableElements, ushort[] stateToProdIdxsTableRowOffsets, ushort[] productionToNonTerminalTable, FastFunc<ParseErrorContext<T>, Unit> parseError, int numTerminals, int tagOfErrorTerminal)
        {
            this.reductions = reductions;
            this.tagOfToken = tagOfToken;
            this.dataOfToken = dataOfToken;
            this.actionTableElements = actionTableElements;
            this.actionTableRowOffsets = actionTableRowOffsets;
            this.reductionSymbolCounts = reductionSymbolCounts;
            this.immediateActions = immediateActions;
            this.gotos = gotos;
            this.sparseGotoTableRowOffsets = sparseGotoTableRowOffsets;
            this.productionToNonTerminalTable = productionToNonTerminalTable;
            this.parseError = parseError;
        }

        // Row `row` of a sparse table starts at pair offsets[row]: (count, default value),
        // then `count` (key, value) pairs.
        private static int ReadSparse(ushort[] elements, ushort[] offsets, int row, int key)
        {
            int header = offsets[row];
            int count = elements[2 * header];
            for (int pair = header + 1; pair <= header + count; pair++)
                if (elements[2 * pair] == key)
                    return elements[2 * pair + 1];
            return elements[2 * header + 1];
        }

        public object Interpret<TChar>(FastFunc<LexBuffer<TChar>, T> lexer, LexBuffer<TChar> lexbuf, int startState)
        {
            Stack<int> states = new Stack<int>();
            ParseState values = new ParseState();
            states.Push(startState);
            bool haveLookahead = false;
            T lookahead = default(T);
            while (true)
            {
                int action = immediateActions[states.Peek()];
                if (action == NoImmediateAction)
                {
                    if (!haveLookahead)
                    {
                        lookahead = lexer.Invoke(lexbuf);
                        haveLookahead = true;
                    }
                    action = ReadSparse(actionTableElements, actionTableRowOffsets, states.Peek(), tagOfToken.Invoke(lookahead));
                }
                int kind = action & 0xC000;
                int value = action & 0x3FFF;
                if (kind == Shift)
                {
                    states.Push(value);
                    values.Stack.Add(dataOfToken.Invoke(lookahead));
                    haveLookahead = false;
                }
                else if (kind == Reduce)
                {
                    int symbolCount = reductionSymbolCounts[value];
                    values.InputStart = values.Stack.Count - symbolCount;
                    object result = reductions[value].Invoke(values);
                    values.Stack.RemoveRange(values.InputStart, symbolCount);
                    for (int i = 0; i < symbolCount; i++)
                        states.Pop();
                    states.Push(ReadSparse(gotos, sparseGotoTableRowOffsets, productionToNonTerminalTable[value], states.Peek()));
                    values.Stack.Add(result);
                }
                else if (kind == Accept)
                {
                    values.InputStart = values.Stack.Count - 1;
                    try
                    {
                        reductions[0].Invoke(values);
                    }
                    catch (AcceptException accepted)
                    {
                        return accepted.Result;
                    }
                    throw new FailureException("the start production did not accept");
                }
                else
                {
                    // Unlike the power pack's engine, which first tries to recover through the
                    // error terminal, this stub stops at the first error.
                    parseError.Invoke(new ParseErrorContext<T>());
                    throw new FailureException("parse error");
                }
            }
        }

        private class ParseState : IParseState
        {
            internal readonly List<object> Stack = new List<object>();
            internal int InputStart;

            public object GetInput(int i)
            {
                return Stack[InputStart + i - 1];
            }
        }
    }
}
