namespace QuaveTro.Frontend.Components.Models
{
    /// <summary>
    /// One question of the landing page's FAQ, read from the CMS's "questions" field.
    /// </summary>
    public class Question
    {
        public string Title { get; set; } = string.Empty;
        public string Text { get; set; } = string.Empty;
    }
}
