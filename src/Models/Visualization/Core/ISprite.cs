/*
 * A layered, animated sprite: callers assign image resources to named layers, set current and
 * fallback animations, and draw the sprite onto a SkiaSharp canvas.
 */
using SkiaSharp;

namespace QuaveTro.Frontend.Components.Models.Visualization.Core
{
    public interface ISprite
    {
        int Height { get; }

        int Width { get; }

        void Draw(SKCanvas canvas);

        SpriteLayer GetLayer(string name, string subName, int zIndex);

        void SetAnimation(Animation animation);

        void SetDefaultAnimation(Animation animation);

        void SetResource(string name, string resourceName);

        void SetResource(string name, string subName, string resourceName);
    }
}
