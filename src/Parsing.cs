using Microsoft.FSharp.Core;

[CompilationMapping(SourceConstructFlags.Module)]
public static class Parsing
{
    // A .hog specification lacks one of its five sections.
    [System.Serializable]
    public class MissingSectionException : System.Exception
    {
    }
}
