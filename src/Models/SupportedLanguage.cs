/*
 * Languages as single-bit values (1 and 2), so they can be OR-combined into masks.
 */
namespace QuaveTro.Frontend.Components.Models
{
    public enum SupportedLanguage
    {
        English = 1 << 0,
        German = 1 << 1
    }
}
