namespace QuaveTro.Frontend.Components.Models
{
    /// <summary>
    /// One service on the landing page, read from the CMS's "services" field.
    /// </summary>
    public class Service
    {
        public string Icon { get; set; } = string.Empty;
        public string Title { get; set; } = string.Empty;
        public string Text { get; set; } = string.Empty;
        public string ButtonLabel { get; set; } = string.Empty;
        public string ImageUrl { get; set; } = string.Empty;
    }
}
