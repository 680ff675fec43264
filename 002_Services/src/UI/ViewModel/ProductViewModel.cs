using System.Globalization;
using System.Windows.Input;
using CommonManagedRes;
using Identity.Product.Services.Model;
using Identity.Product.UI.Interfaces;
using NeverTranslateNS;
using TechSmith.Logging;

namespace Identity.Product.UI.ViewModel
{
    public class ProductViewModel : ViewModelBase
    {
        private readonly IContentProvider _provider;
        private string _productName;
        private string _language;

        public ProductViewModel(IContentProvider provider)
        {
            _provider = provider;
            HelpCommand = new DelegateCommand(
                parameter => LinkOpener.Open(_provider.GetHelpLink(parameter is AssistanceType type ? type : AssistanceType.SignIn)),
                _ => _provider != null);
        }

        public string ProductName
        {
            get { return _productName; }
            set { SetField(ref _productName, value); }
        }

        /// <summary>
        /// The language code of the SDK's texts (e.g. "de-DE").
        /// </summary>
        public string Language
        {
            get
            {
                return _language;
            }
            set
            {
                try
                {
                    IdentityProductSDK.Culture = string.IsNullOrEmpty(value) ? null : CultureInfo.GetCultureInfo(value);
                }
                catch (CultureNotFoundException)
                {
                    Log.Warning(NeverTranslateClass.NeverTranslate(string.Format("Unknown language code '{0}'", value)));
                    IdentityProductSDK.Culture = null;
                }

                SetField(ref _language, value);
            }
        }

        /// <summary>
        /// Opens the help link for the <see cref="AssistanceType"/> given as parameter.
        /// </summary>
        public ICommand HelpCommand { get; }

        public void Copy(ProductData product)
        {
            ProductName = product.Name;
        }
    }
}
