namespace Identity.Product.UI.ViewModel
{
    public class BrandedMessageViewModel : ViewModelBase
    {
        private string _title;
        private string _message;

        public string Title
        {
            get { return _title; }
            set { SetField(ref _title, value); }
        }

        public string Message
        {
            get { return _message; }
            set { SetField(ref _message, value); }
        }

        public ProductViewModel ProductVm { get; } = new ProductViewModel(null);
    }
}
