using System;

namespace Identity.Product.Services.Model
{
    public class Token
    {
        public string AccessToken { get; set; }
        public string RefreshToken { get; set; }
        public DateTime CreationTime { get; set; }
        public int ExpiresIn { get; set; }
        public string Scope { get; set; }
        public string TokenType { get; set; }
        public string TechSmithId { get; set; }
        public bool IsActivated { get; set; }

        public void MemberwiseCopy(Token token)
        {
            AccessToken = token.AccessToken;
            RefreshToken = token.RefreshToken;
            CreationTime = token.CreationTime;
            ExpiresIn = token.ExpiresIn;
            Scope = token.Scope;
            TokenType = token.TokenType;
            TechSmithId = token.TechSmithId;
            IsActivated = token.IsActivated;
        }

        public void Revoke()
        {
            AccessToken = null;
            RefreshToken = null;
        }
    }
}
