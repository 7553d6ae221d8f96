/*
 * Carries the header, link text, URL and critical flag that IUiService.ShowUpdateMessage displays.
 */
namespace Talrorex.Pdm.Application.Dto
{
    public sealed class UpdateMessage
    {
        public string Header { get; set; } = "123";
        public string LinkText { get; set; } = "456";
        public string Url { get; set; } = "678";
        public bool IsCritical { get; set; }
    }
}
