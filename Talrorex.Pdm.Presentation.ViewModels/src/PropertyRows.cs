namespace Talrorex.Pdm.Presentation.ViewModels
{
    /// <summary>
    /// A labelled row of the properties panel; the view picks its template by the row's type.
    /// </summary>
    public abstract class PropertyRowBase
    {
        public string Label { get; set; } = string.Empty;
    }

    public class TextPropertyRow : PropertyRowBase
    {
        public string Value { get; set; } = string.Empty;
    }

    /// <summary>
    /// A row whose value is a location the user can open, such as a directory.
    /// </summary>
    public class LinkPropertyRow : PropertyRowBase
    {
        public string Uri { get; set; } = string.Empty;
    }
}
