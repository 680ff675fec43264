namespace Identity.Product.Services.Model
{
    public class License
    {
        public enum KeyTypeEnum
        {
            SingleUser,
            MultiUser,
            Evaluation,
        }

        public enum KeySourceEnum
        {
            TechSmith,
        }

        public string Key { get; set; }
        public KeyTypeEnum KeyType { get; set; }
        public KeySourceEnum KeySource { get; set; }
        public int ProductId { get; set; }
        public string ProductVersion { get; set; }
        public bool IsCounterfeitKey { get; set; }
        public bool KeyRegistered { get; set; }
        public bool RetrieveKeyPending { get; set; }

        public void Clear()
        {
            Key = string.Empty;
            KeyType = default;
            KeySource = default;
            ProductVersion = null;
            IsCounterfeitKey = false;
            KeyRegistered = false;
        }
    }
}
