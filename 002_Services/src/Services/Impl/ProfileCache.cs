using System;
using System.IO;
using System.Text.Json;
using Identity.Product.Services.Model;
using NeverTranslateNS;

namespace Identity.Product.Services.Impl
{
    // The signed-in state (token and user) of a product, kept on disk between starts.
    internal static class ProfileCache
    {
        private sealed class Entry
        {
            public Token Token { get; set; }
            public User User { get; set; }
            public bool HasAccount { get; set; }
        }

        public static void Write(UserProfile profile, ProductData product)
        {
            string path = CachePath(product);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            var entry = new Entry { Token = profile.Token, User = profile.User, HasAccount = profile.HasAccount };
            File.WriteAllText(path, JsonSerializer.Serialize(entry));
        }

        public static void Restore(UserProfile profile, ProductData product)
        {
            string path = CachePath(product);
            if (!File.Exists(path))
            {
                return;
            }

            Entry entry = JsonSerializer.Deserialize<Entry>(File.ReadAllText(path));
            profile.Token.MemberwiseCopy(entry.Token ?? new Token());
            profile.User = entry.User ?? new User();
            profile.HasAccount = entry.HasAccount;
        }

        private static string CachePath(ProductData product)
        {
            string folder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create);
            return Path.Combine(folder, "ObsaDex".NeverTranslate(), "Identity".NeverTranslate(), product.Name + ".profile.json".NeverTranslate());
        }
    }
}
