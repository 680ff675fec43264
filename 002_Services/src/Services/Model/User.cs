namespace Identity.Product.Services.Model
{
    public class User
    {
        public string DisplayName { get; set; }
        public string EmailAddress { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string ProfileName { get; set; }
        public string ProfilePictureUrl { get; set; }

        public bool Incomplete()
        {
            return string.IsNullOrEmpty(DisplayName) || string.IsNullOrEmpty(EmailAddress);
        }
    }
}
