using Talrorex.Pdm.Domain;

namespace Talrorex.Pdm.Presentation.ViewModels
{
    /// <summary>
    /// An entry of the changes list; the check box picks the entries the commands act on.
    /// </summary>
    public class ChangeEntryViewModel : FileEntryViewModel
    {
        private bool _isChecked;
        public bool IsChecked
        {
            get { return _isChecked; }
            set
            {
                Set(ref _isChecked, value);
            }
        }

        public ChangeEntryViewModel(FileEntry entry) : base(entry)
        {
        }
    }
}
