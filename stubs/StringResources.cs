// Stand-in for the program's hidden string table; it holds none of its text and only
// returns a neutral pattern that names the id and shows the first three arguments in order.
internal static class StringResources
{
    public static string era(int id)
    {
        return "[" + id + "] {0} {1} {2}";
    }
}
