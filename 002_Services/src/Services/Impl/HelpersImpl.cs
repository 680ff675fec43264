namespace Identity.Product.Services.Impl
{
    internal static class HelpersImpl
    {
        private const int VisibleCharacters = 4;

        public static string MaskedKey(string key)
        {
            if (string.IsNullOrEmpty(key))
            {
                return string.Empty;
            }

            int hidden = key.Length > VisibleCharacters ? key.Length - VisibleCharacters : key.Length;
            return new string('*', hidden) + key.Substring(hidden);
        }
    }
}
