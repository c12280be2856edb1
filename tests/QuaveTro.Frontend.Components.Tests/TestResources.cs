/*
 * Shared helpers for the sprite tests: a resource service over a PngHandler, an animation pinned
 * to one frame, off-screen rendering of a sprite, and a count of painted pixels. AtFrame for frame
 * 3 starts the animation 35 seconds ago, the middle of the fourth ten-second slot out of 600
 * seconds.
 */
using Microsoft.Extensions.Configuration;
using QuaveTro.Frontend.Components.Core;
using QuaveTro.Frontend.Components.Models.Visualization.Core;
using SkiaSharp;

namespace QuaveTro.Frontend.Components.Tests;

public static class TestResources
{
    public static ResourceService CreateResourceService(PngHandler handler) =>
        new(new HttpClient(handler), new ConfigurationBuilder().Build());

    /// <summary>
    /// A repeating animation started so long ago that it now shows the given frame, for ten seconds.
    /// </summary>
    public static Animation AtFrame(string name, int frame) => new()
    {
        Name = name,
        Repeat = true,
        Duration = TimeSpan.FromSeconds(600),
        Start = DateTime.Now - TimeSpan.FromSeconds(10 * frame + 5)
    };

    /// <summary>
    /// Draws onto a transparent surface of the sprite's own size and copies the pixels into a new
    /// bitmap that the caller disposes; the surface itself is released on return.
    /// </summary>
    public static SKBitmap Render(ISprite sprite)
    {
        var info = new SKImageInfo(sprite.Width, sprite.Height);
        using var surface = SKSurface.Create(info);
        surface.Canvas.Clear(SKColors.Transparent);
        sprite.Draw(surface.Canvas);
        var bitmap = new SKBitmap(info);
        surface.ReadPixels(info, bitmap.GetPixels(), info.RowBytes, 0, 0);
        return bitmap;
    }

    /// <summary>
    /// Any pixel with non-zero alpha counts, so the half-transparent test image counts wherever it
    /// is drawn.
    /// </summary>
    public static int PaintedPixels(SKBitmap bitmap) => bitmap.Pixels.Count(p => p.Alpha != 0);
}
