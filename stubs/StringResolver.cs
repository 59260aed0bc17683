// Stand-in for the program's hidden-string resolver; the real one is not part of this code.
// It decodes nothing: Get returns an empty string for every id, so hidden texts, control names,
// font families and culture names stay hidden; awu returns the id's own number as invariant
// text, the name under which the blank placeholder art is filed.
using System.Globalization;

internal static class StringResolver
{
    public static string Get(int id)
    {
        return string.Empty;
    }

    public static string awu(int id)
    {
        return id.ToString(CultureInfo.InvariantCulture);
    }
}
