using System;
using System.Collections.ObjectModel;

namespace Identity.Product.UI.ViewModel
{
    public class Item
    {
        public string Name { get; set; }

        public Uri Logo { get; set; }
    }

    public class ItemSelectionViewModel : ViewModelBase
    {
        private string _title;
        private Item _selectedItem;

        public string Title
        {
            get { return _title; }
            set { SetField(ref _title, value); }
        }

        public ProductViewModel ProductVm { get; } = new ProductViewModel(null);

        public ObservableCollection<Item> Items { get; } = new ObservableCollection<Item>();

        public Item SelectedItem
        {
            get
            {
                return _selectedItem;
            }
            set
            {
                if (SetField(ref _selectedItem, value))
                {
                    OnPropertyChanged(nameof(HasSelection));
                }
            }
        }

        public bool HasSelection
        {
            get
            {
                return _selectedItem != null;
            }
        }
    }
}
