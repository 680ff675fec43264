// Stand-in for the vendor's localisation marker: tells localisation tools to leave a string as it is.
namespace NeverTranslateNS
{
    public static class NeverTranslateClass
    {
        public static string NeverTranslate(this string text) => text;
    }
}
