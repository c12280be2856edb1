/*
 * One drawable part of a sprite: its grouping keys and z-index, the name of its image, the section
 * of that image to use, and the size it is drawn at.
 */
using SkiaSharp;

namespace QuaveTro.Frontend.Components.Models.Visualization.Core
{
    public class SpriteLayer
    {
        public bool FlipX { get; set; }
        public string Name { get; set; }
        public int ResourceHeight { get; set; }
        public string ResourceName { get; set; }
        public SKRect? ResourceSection { get; set; }
        public int ResourceWidth { get; set; }
        public string SubName { get; set; }
        public int ZIndex { get; set; }
    }
}
