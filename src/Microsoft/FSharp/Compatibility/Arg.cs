using Microsoft.FSharp.Core;

namespace ab.af.ae.FSharp.Compatibility
{
    internal static class Arg
    {
        internal static readonly Ref<int> Counter = new Ref<int>(0);
    }
}
