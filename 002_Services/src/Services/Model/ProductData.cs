using System;
using System.Collections.Generic;

namespace Identity.Product.Services.Model
{
    public class ProductData
    {
        public string Name { get; set; }
        public string Version { get; set; }
        public OAuth2Credentials Credentials { get; set; } = new OAuth2Credentials();
        public bool AllowKeyPolling { get; set; }
        public string LanguageCode { get; set; }
        public List<string> SurveysWanted { get; set; } = new List<string>();
        public Uri Icon { get; set; }
    }

    public class OAuth2Credentials
    {
        public string ClientIdentifier { get; set; }
        public string ClientSecretKey { get; set; }
        public List<string> Scopes { get; set; } = new List<string>();
    }
}
