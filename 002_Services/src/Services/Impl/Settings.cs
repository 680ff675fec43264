namespace Identity.Product.Services.Impl
{
    internal static class Settings
    {
        public static AccountController.ServerEnum Server { get; set; } = AccountController.ServerEnum.Live;
    }
}
