using GalaSoft.MvvmLight;
using System.Collections.ObjectModel;

namespace Talrorex.Pdm.Presentation.ViewModels
{
    /// <summary>
    /// The rows of the properties panel for the selected entry.
    /// </summary>
    public class PropertiesViewModel : ObservableObject
    {
        public ObservableCollection<PropertyRowBase> Properties { get; } = new ObservableCollection<PropertyRowBase>();
    }
}
