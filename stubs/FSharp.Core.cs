// Stand-in for the F# 1.9 runtime library (FSharp.Core) that this decompiled code was
// compiled against, which no registry serves. Written from its callers: only the members
// that the program calls.
using System;
using System.IO;

namespace Microsoft.FSharp.Core
{
    [Serializable]
    public abstract class FastFunc<T, TResult>
    {
        public abstract TResult Invoke(T arg);
    }

    public static class OptimizedClosures
    {
        [Serializable]
        public abstract class FastFunc2<T1, T2, TResult> : FastFunc<T1, FastFunc<T2, TResult>>
        {
            public abstract TResult Invoke(T1 arg1, T2 arg2);

            public override FastFunc<T2, TResult> Invoke(T1 arg1)
            {
                return new Applied(this, arg1);
            }

            [Serializable]
            internal class Applied : FastFunc<T2, TResult>
            {
                public FastFunc2<T1, T2, TResult> Function;
                public T1 Arg1;

                public Applied(FastFunc2<T1, T2, TResult> function, T1 arg1)
                {
                    this.Function = function;
                    this.Arg1 = arg1;
                }

                public override TResult Invoke(T2 arg2)
                {
                    return Function.Invoke(Arg1, arg2);
                }
            }
        }

        [Serializable]
        public abstract class FastFunc3<T1, T2, T3, TResult> : FastFunc<T1, FastFunc<T2, FastFunc<T3, TResult>>>
        {
            public abstract TResult Invoke(T1 arg1, T2 arg2, T3 arg3);

            public override FastFunc<T2, FastFunc<T3, TResult>> Invoke(T1 arg1)
            {
                return new Applied(this, arg1);
            }

            [Serializable]
            internal class Applied : FastFunc2<T2, T3, TResult>
            {
                public FastFunc3<T1, T2, T3, TResult> Function;
                public T1 Arg1;

                public Applied(FastFunc3<T1, T2, T3, TResult> function, T1 arg1)
                {
                    this.Function = function;
                    this.Arg1 = arg1;
                }

                public override TResult Invoke(T2 arg2, T3 arg3)
                {
                    return Function.Invoke(Arg1, arg2, arg3);
                }
            }
        }
    }

    [Serializable]
    public sealed class Ref<T>
    {
        public T contents;

        public Ref(T contents)
        {
            this.contents = contents;
        }
    }

    // null stands for None.
    [Serializable]
    public sealed class Option<T>
    {
        public readonly T Value;

        public Option(T value)
        {
            this.Value = value;
        }
    }

    // null is the unit value.
    [Serializable]
    public sealed class Unit
    {
    }

    [Serializable]
    public sealed class Tuple<T1, T2>
    {
        public readonly T1 Item1;
        public readonly T2 Item2;

        public Tuple(T1 item1, T2 item2)
        {
            this.Item1 = item1;
            this.Item2 = item2;
        }
    }

    [Serializable]
    public sealed class Tuple<T1, T2, T3>
    {
        public readonly T1 Item1;
        public readonly T2 Item2;
        public readonly T3 Item3;

        public Tuple(T1 item1, T2 item2, T3 item3)
        {
            this.Item1 = item1;
            this.Item2 = item2;
            this.Item3 = item3;
        }
    }

    [Serializable]
    public class FailureException : Exception
    {
        public FailureException(string message) : base(message)
        {
        }
    }

    [Flags]
    public enum SourceConstructFlags
    {
        Module = 1,
        Value = 2,
        SumType = 4,
        Alternative = 8,
        Field = 16,
        NonPublicRepresentation = 32
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class CompilationMappingAttribute : Attribute
    {
        /// <summary>
        /// These constructors drop their arguments in this stub. The FSharp.Core attribute keeps
        /// the flags and numbers and exposes them as properties for reflection.
        /// </summary>
        public CompilationMappingAttribute(SourceConstructFlags flags)
        {
        }

        public CompilationMappingAttribute(SourceConstructFlags flags, int sequenceNumber)
        {
        }

        public CompilationMappingAttribute(SourceConstructFlags flags, int variantNumber, int sequenceNumber)
        {
        }
    }

    public interface IStructuralHash
    {
        int GetStructuralHashCode(ref int nodesRemaining);
    }

    public static class LanguagePrimitives
    {
        public static class IntrinsicFunctions
        {
            public static bool TypeTestGeneric<T>(object obj)
            {
                return obj is T;
            }

            public static T UnboxGeneric<T>(object obj)
            {
                return (T)obj;
            }
        }
    }

    public static class Operators
    {
        public static TextWriter stdout
        {
            get { return Console.Out; }
        }
    }
}
