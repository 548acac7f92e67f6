using System.Globalization;

/// <summary>
/// The program's own strings are hidden behind numeric ids, and their table is not part of this
/// project. They stay hidden: each id stands for itself, as its decimal text, so the same id always
/// gives the same text.
/// </summary>
public static class StringLookup
{
    public static string Get(int id)
    {
        return id.ToString(CultureInfo.InvariantCulture);
    }
}
