// Stand-in for the code's hidden string table: decodes nothing, gives each key back as text.
internal static class v
{
    internal static string dg(int key)
    {
        return key.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }
}
