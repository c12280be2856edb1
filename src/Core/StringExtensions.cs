/*
 * Converts PascalCase or camelCase to lower kebab case, so "ArmLeft" becomes "arm-left"; null and
 * empty strings are returned unchanged.
 */
using System.Text.RegularExpressions;

namespace QuaveTro.Frontend.Components.Core
{
    public static class StringExtensions
    {
        public static string ToKebabCase(this string value)
            => string.IsNullOrEmpty(value) ? value : Regex.Replace(value, "(?<!^)([A-Z][a-z]|(?<=[a-z])[A-Z])", "-$1", RegexOptions.Compiled).Trim().ToLower();
    }
}
