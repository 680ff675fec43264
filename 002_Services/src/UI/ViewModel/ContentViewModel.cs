using Identity.Product.UI.Interfaces;

namespace Identity.Product.UI.ViewModel
{
    public class ContentViewModel : ViewModelBase, IContent
    {
        private string _title;
        private string _message;
        private bool _singleUserKey;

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

        public bool SingleUserKey
        {
            get { return _singleUserKey; }
            set { SetField(ref _singleUserKey, value); }
        }

        /// <summary>
        /// Takes the texts <paramref name="other"/> gives; a null or empty text keeps the current one.
        /// </summary>
        public void CopyFrom(IContent other)
        {
            if (other == null)
            {
                return;
            }

            if (!string.IsNullOrEmpty(other.Title))
            {
                Title = other.Title;
            }

            if (!string.IsNullOrEmpty(other.Message))
            {
                Message = other.Message;
            }
        }
    }
}
