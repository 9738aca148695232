// Stand-in for the program's string-hiding helper: SERT hands the text back unchanged.
internal static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
