using Microsoft.FSharp.Core;

namespace util
{
    // The text of a number.
    [System.Serializable]
    internal class IntToTextFunction : FastFunc<int, string>
    {
        /// <summary>
        /// Wraps int.ToString as an F# function value for callers that need a FastFunc.
        /// </summary>
        public override string Invoke(int number)
        {
            return number.ToString();
        }
    }
}
