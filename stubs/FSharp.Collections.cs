// Stand-in for the F# 1.9 runtime library (FSharp.Core collections) that this decompiled
// code was compiled against, which no registry serves. Written from its callers: only the
// members that the program calls.
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.FSharp.Core;

namespace Microsoft.FSharp.Collections
{
    // An immutable list: a plain List<T> is the empty list, a _Cons a head and a tail.
    [Serializable]
    public class List<T> : IEnumerable<T>
    {
        internal static readonly List<T> Empty_uniq = new List<T>();

        public static List<T> get_uniq_Empty()
        {
            return Empty_uniq;
        }

        public static List<T> Empty
        {
            get { return get_uniq_Empty(); }
        }

        [Serializable]
        public class _Cons : List<T>
        {
            public readonly T _Head;
            public readonly List<T> _Tail;

            public _Cons(T head, List<T> tail)
            {
                this._Head = head;
                this._Tail = tail;
            }
        }

        public T Head
        {
            get
            {
                if (this is _Cons cons)
                    return cons._Head;
                throw new InvalidOperationException("the list is empty");
            }
        }

        public List<T> Tail
        {
            get
            {
                if (this is _Cons cons)
                    return cons._Tail;
                throw new InvalidOperationException("the list is empty");
            }
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (List<T> l = this; l is _Cons cons; l = cons._Tail)
                yield return cons._Head;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public static class ListModule
    {
        public static bool exists<T>(FastFunc<T, bool> predicate, List<T> list)
        {
            foreach (T x in list)
                if (predicate.Invoke(x))
                    return true;
            return false;
        }

        public static S fold_right<T, S>(FastFunc<T, FastFunc<S, S>> folder, List<T> list, S state)
        {
            T[] items = Seq.to_array<T>(list);
            for (int i = items.Length - 1; i >= 0; i--)
                state = folder.Invoke(items[i]).Invoke(state);
            return state;
        }

        public static T hd<T>(List<T> list)
        {
            return list.Head;
        }

        public static List<T> tl<T>(List<T> list)
        {
            return list.Tail;
        }

        public static void iter<T>(FastFunc<T, Unit> action, List<T> list)
        {
            foreach (T x in list)
                action.Invoke(x);
        }
    }

    public static class ArrayModule
    {
        public static A fold_left<A, B>(FastFunc<A, FastFunc<B, A>> folder, A state, B[] array)
        {
            foreach (B x in array)
                state = folder.Invoke(state).Invoke(x);
            return state;
        }

        public static T[] concat<T>(IEnumerable<T[]> arrays)
        {
            System.Collections.Generic.List<T> result = new System.Collections.Generic.List<T>();
            foreach (T[] array in arrays)
                result.AddRange(array);
            return result.ToArray();
        }
    }

    public static class Seq
    {
        public static T[] to_array<T>(IEnumerable<T> items)
        {
            return new System.Collections.Generic.List<T>(items).ToArray();
        }
    }

    // A hash table whose lookup gives the latest binding of a key.
    [Serializable]
    public class HashMultiMap<K, V>
    {
        private readonly Dictionary<K, V> table;

        public HashMultiMap(int size, IEqualityComparer<K> comparer)
        {
            this.table = new Dictionary<K, V>(size, comparer);
        }

        public void Add(K key, V value)
        {
            // In this stub a new value replaces the key's earlier one, which is then gone. The F#
            // HashMultiMap keeps a key's earlier bindings under the newest one, where FindAll or
            // Remove can still reach them.
            table[key] = value;
        }

        // Throws KeyNotFoundException for a key that has no binding.
        public V this[K key]
        {
            get { return table[key]; }
        }
    }
}
