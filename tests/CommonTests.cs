/*
 * Calls Common's array and list helpers through F# function objects and checks each result against
 * a value worked out by hand. ListOf builds an F# list in argument order, and EvenHalf is a
 * partial map that keeps only even numbers, halved.
 */
using System.Collections.Generic;
using Microsoft.FSharp.Core;
using Xunit;
using FsList = Microsoft.FSharp.Collections.List<int>;

public class CommonTests
{
    private static FsList ListOf(params int[] items)
    {
        FsList list = FsList.Empty;
        for (int i = items.Length - 1; i >= 0; i--)
            list = new FsList._Cons(items[i], list);
        return list;
    }

    private static Option<int> EvenHalf(int x)
    {
        // F# represents None as null, so odd numbers are dropped.
        return x % 2 == 0 ? new Option<int>(x / 2) : null;
    }

    [Fact]
    public void The_public_helpers_work_for_callers()
    {
        int[] items = { 10, 11, 12, 13 };
        // Sum of index * item, so each item must get its own index.
        int weighted = Common.array_fold_lefti<int, int>(new Fn<int, FastFunc<int, FastFunc<int, int>>>(i => new Fn<int, FastFunc<int, int>>(acc => new Fn<int, int>(x => acc + i * x))), 0, items);
        // The weighted sum is 0 + 11 + 24 + 39 = 74.
        Assert.Equal(0 * 10 + 1 * 11 + 2 * 12 + 3 * 13, weighted);

        string[] chosen = Common.array_map_filteri<int, string>(new Fn<int, FastFunc<int, Option<string>>>(i => new Fn<int, Option<string>>(x => i % 2 == 1 ? new Option<string>(i + ":" + x) : null)), items);
        // Only the odd indexes 1 and 3 produce a value.
        Assert.Equal(new[] { "1:11", "3:13" }, chosen);

        // The first item above 11 is 12, which sits at index 2.
        Assert.Equal(2, Common.array_find_index<int>(new Fn<int, bool>(x => x > 11), items));

        // 4 gives 2, 2 gives 1 and 6 gives 3, while 5 and 7 are dropped.
        Assert.Equal(new[] { 2, 1, 3 }, Common.map_filter<int, int>(new Fn<int, Option<int>>(EvenHalf), ListOf(4, 5, 2, 7, 6)));

        List<int> seen = new List<int>();
        Common.do_onsome<int>(new Fn<int, Unit>(x => { seen.Add(x); return null; }), new Option<int>(7));
        // A None option must not run the action, so seen holds only the 7.
        Common.do_onsome<int>(new Fn<int, Unit>(x => { seen.Add(x); return null; }), null);
        Assert.Equal(new[] { 7 }, seen);
    }

    [Fact]
    public void Array_find_index_throws_not_found_when_nothing_matches()
    {
        // No element exceeds 100, so the search ends with Not_found, which reaches the caller as a
        // KeyNotFoundException.
        Assert.Throws<KeyNotFoundException>(() => Common.array_find_index<int>(new Fn<int, bool>(x => x > 100), new[] { 1, 2, 3 }));
        // An error raised by the predicate itself reaches the caller as it is.
        Assert.Throws<System.InvalidOperationException>(() => Common.array_find_index<int>(new Fn<int, bool>(x => { if (x == 2) throw new System.InvalidOperationException(); return false; }), new[] { 1, 2, 3 }));
    }
}
