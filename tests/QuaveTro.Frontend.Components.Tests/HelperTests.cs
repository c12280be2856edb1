/*
 * Tests three helpers from the Core namespace: the angular difference between two floats,
 * conversion of PascalCase names to kebab case, and a comparer that lets a SortedList hold equal
 * keys.
 */
using QuaveTro.Frontend.Components.Core;

namespace QuaveTro.Frontend.Components.Tests;

public class HelperTests
{
    /// <summary>
    /// From 3 to -3 the plain difference is -6, but the expected result is 2π - 6, about 0.283, so
    /// the result wraps round the circle.
    /// </summary>
    [Theory]
    [InlineData(3f, -3f, 2 * MathF.PI - 6)]
    [InlineData(-3f, 3f, 6 - 2 * MathF.PI)]
    [InlineData(0.5f, 1.5f, 1f)]
    public void DifferenceToTakesTheShortWay(float from, float to, float expected)
    {
        Assert.Equal(expected, from.DifferenceTo(to), 4);
    }

    [Theory]
    [InlineData("SpriteBase", "sprite-base")]
    [InlineData("HTMLParser", "html-parser")]
    [InlineData("", "")]
    public void ToKebabCase(string value, string expected)
    {
        Assert.Equal(expected, value.ToKebabCase());
    }

    [Fact]
    public void DuplicateKeyComparerKeepsEqualKeysInOrder()
    {
        // SortedList rejects a key its comparer calls equal to one it already holds, so both 10s
        // and both 5s get in only through this comparer.
        var list = new SortedList<int, string>(new DuplicateKeyComparer<int>())
        {
            { 10, "fist" }, { 5, "arm" }, { 10, "leg" }, { 5, "weapon" }
        };

        Assert.Equal(new[] { "arm", "weapon", "fist", "leg" }, list.Values);
    }
}
