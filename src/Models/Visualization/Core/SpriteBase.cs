/*
 * Renders a sprite as separate image layers that are posed per animation frame. Frame poses live
 * in a static table shared by every sprite type, keyed by animation name and frame index 0–59.
 * Draw picks a frame from the active animation's progress, looks up each posed layer and passes
 * its image to DrawFrame, which applies scale, the sprite offset, optional mirroring and rotation.
 * SetAnimation reschedules the default animation to resume 200 ms after the current one ends, and
 * during that gap Draw blends the current animation's last frame into the default's first. Images
 * load lazily: a layer whose image isn't loaded yet is skipped and its download requested.
 */
using QuaveTro.Frontend.Components.Core;
using SkiaSharp;
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuaveTro.Frontend.Components.Models.Visualization.Core
{
    /// <summary>
    /// One layer's pose within one frame: the layer's keys (Name, SubName, ZIndex), its rotation in
    /// radians, and the point its image is centered on.
    /// </summary>
    public struct AnimationDefinitionItem
    {
        public string Name { get; set; }
        public string SubName { get; set; }
        public int ZIndex { get; set; }
        public float Rotation { get; set; }
        public float TranslationX { get; set; }
        public float TranslationY { get; set; }
    }

    public abstract class SpriteBase : ISprite
    {
        private readonly ResourceService resourceService;
        /// <summary>
        /// Static, so it is shared by every sprite subclass. It maps animation name to frame index
        /// to that frame's poses, which are sorted by an int key that DrawInterpolatedAnimation
        /// also uses to pair poses across frames. Draw throws KeyNotFoundException if the active
        /// animation's name is missing.
        /// </summary>
        protected static IDictionary<string, IDictionary<int, SortedList<int, AnimationDefinitionItem>>> Animations { get; } = new Dictionary<string, IDictionary<int, SortedList<int, AnimationDefinitionItem>>>();
        /// <summary>
        /// Falls back to DefaultAnimation when no current animation is set or it has ended; a
        /// repeating current animation never ends, so it stays active until replaced.
        /// </summary>
        protected Animation ActualAnimation => CurrentAnimation?.HasEnded == false ? CurrentAnimation : DefaultAnimation;
        protected virtual int OriginalHeight { get; }

        protected virtual int OriginalWidth { get; }

        protected virtual int TranslationX { get; }

        protected virtual int TranslationY { get; }

        protected Animation CurrentAnimation { get; set; }

        protected Animation DefaultAnimation { get; set; }

        protected SpriteLayers Layers { get; } = new SpriteLayers();

        /// <summary>
        /// Scaled size truncated to int: 598 × 0.75 = 448.5 gives 448.
        /// </summary>
        public int Height => (int)(OriginalHeight * Scale);

        public int Width => (int)(OriginalWidth * Scale);

        public float Scale { get; set; } = 0.75f;

        public bool Flip { get; set; }

        protected SpriteBase(ResourceService resourceService)
        {
            this.resourceService = resourceService;
        }

        public void Draw(SKCanvas canvas)
        {
            if (ActualAnimation == null)
                return;

            // The default animation is still waiting to start, because SetAnimation pushed its
            // Start past the current animation's end. A finished current animation fills that gap
            // with the interpolated transition instead of a frame lookup.
            if (ActualAnimation == DefaultAnimation && ActualAnimation.Start > DateTime.Now)
            {
                if (CurrentAnimation?.HasEnded ?? false)
                {
                    DrawInterpolatedAnimation(canvas);
                    return;
                }
            }

            // Maps progress onto 60 frames: 0.5 gives frame 30, and a finished one-shot (1.0)
            // would give 60, so it is clamped to 59 to hold the last frame.
            var currentFrameIndex = (int)Math.Min(60 * ActualAnimation.Progress, 59);
            using var overlayPaint = new SKPaint() { FilterQuality = SKFilterQuality.High };

            // A frame index with no poses draws nothing; a default animation that hasn't started
            // yet has negative progress and lands here.
            if (Animations[ActualAnimation.Name].TryGetValue(
                key: currentFrameIndex,
                value: out var currentFrame))
                foreach (var (_, animationDefinitionItem) in currentFrame)
                {
                    var layer = GetLayer(animationDefinitionItem.Name, animationDefinitionItem.SubName,
                        animationDefinitionItem.ZIndex);

                    if (string.IsNullOrEmpty(layer.ResourceName))
                        continue;

                    // Non-blocking. If the image isn't loaded, this layer is skipped for the frame
                    // and a download is requested; while that download is pending, the repeated
                    // request reuses the same entry.
                    var resource = resourceService.TryGetResource(layer.ResourceName);

                    if (resource == null)
                        resourceService.GetResourceAsync(layer.ResourceName);
                    else
                    {
                        // SkiaSharp rotates in degrees, so radians are converted: π/2 becomes 90.
                        var rotation = (float)(180 * (animationDefinitionItem.Rotation / Math.PI));
                        var translationX = animationDefinitionItem.TranslationX;
                        var translationY = animationDefinitionItem.TranslationY;
                        // Without a section, the image region from its origin sized to the layer
                        // is used.
                        var sourceRectangle = layer.ResourceSection ?? new SKRect(0, 0, layer.ResourceWidth, layer.ResourceHeight);
                        // The destination is the layer size centered on the pose point: a 256×64
                        // layer at (100, 50) spans (−28, 18) to (228, 82).
                        var destinationRectangle = new SKRect(
                            translationX - layer.ResourceWidth / 2f,
                            translationY - layer.ResourceHeight / 2f,
                            translationX + layer.ResourceWidth / 2f,
                            translationY + layer.ResourceHeight / 2f);

                        DrawFrame(canvas, resource, sourceRectangle, destinationRectangle, rotation, translationX, translationY, overlayPaint);
                    }
                }
        }

        /// <summary>
        /// Blends the current animation's last frame (59) toward the default animation's first
        /// frame (0), layer by layer.
        /// </summary>
        public void DrawInterpolatedAnimation(SKCanvas canvas)
        {
            // The span from the current animation's end to the default's start. With the 200 ms
            // gap from SetAnimation it is −200 ms, so progress runs from 0 at the end to 1 at the
            // default's start; 100 ms after the end gives −100 / −200 = 0.5.
            var time = CurrentAnimation.Start + CurrentAnimation.Duration - DefaultAnimation.Start;
            var progress = ((CurrentAnimation.Start + CurrentAnimation.Duration) - DateTime.Now) / time;
            // If either boundary frame is missing, nothing is drawn for this tick.
            if (!Animations[CurrentAnimation.Name].TryGetValue(
                    key: 59,   // last frame of actual animation
                    value: out var actualFrame)
                || !Animations[DefaultAnimation.Name].TryGetValue(
                    key: 0,    // first frame of default animation
                    value: out var defaultFrame)
            )
                return;

            using var overlayPaint = new SKPaint() { FilterQuality = SKFilterQuality.High };

            foreach (var (key, sourceAnimationDefinitionItem) in actualFrame)
            {
                // Pairs each source pose with the default-frame pose that has the same key, Name
                // and SubName; Single throws if there is no such pose or more than one.
                var (_, targetAnimationDefinitionItem) = defaultFrame
                                    .Where(x => x.Key == key)
                                    .Single(x => x.Value.Name == sourceAnimationDefinitionItem.Name && x.Value.SubName == sourceAnimationDefinitionItem.SubName);

                var layer = GetLayer(sourceAnimationDefinitionItem.Name, sourceAnimationDefinitionItem.SubName,
                                     sourceAnimationDefinitionItem.ZIndex);

                if (string.IsNullOrEmpty(layer.ResourceName))
                    continue;

                var resource = resourceService.TryGetResource(layer.ResourceName);

                if (resource == null)
                    resourceService.GetResourceAsync(layer.ResourceName);
                else
                {
                    // DifferenceTo turns the rotation the short way round: from 0.1 to 2π − 0.1
                    // the difference is −0.2 rather than about 6.08.
                    var rotation = (float)(180 * ((sourceAnimationDefinitionItem.Rotation +
                        sourceAnimationDefinitionItem.Rotation.DifferenceTo(targetAnimationDefinitionItem.Rotation) * progress) / Math.PI));
                    // Position is interpolated linearly between the two poses, in the same units
                    // as Draw.
                    var translationX = (float)(sourceAnimationDefinitionItem.TranslationX +
                        (targetAnimationDefinitionItem.TranslationX - sourceAnimationDefinitionItem.TranslationX) * progress);
                    var translationY = (float)(sourceAnimationDefinitionItem.TranslationY +
                        (targetAnimationDefinitionItem.TranslationY - sourceAnimationDefinitionItem.TranslationY) * progress);
                    var sourceRectangle = layer.ResourceSection ?? new SKRect(0, 0, layer.ResourceWidth, layer.ResourceHeight);
                    var destinationRectangle = new SKRect(
                        translationX - layer.ResourceWidth / 2f,
                        translationY - layer.ResourceHeight / 2f,
                        translationX + layer.ResourceWidth / 2f,
                        translationY + layer.ResourceHeight / 2f);

                    DrawFrame(canvas, resource, sourceRectangle, destinationRectangle, rotation, translationX, translationY, overlayPaint);
                }
            }
        }

        /// <summary>
        /// The Layers indexer throws KeyNotFoundException for an unknown name or sub-name, and
        /// Single throws unless exactly one layer there has this z-index.
        /// </summary>
        public SpriteLayer GetLayer(string name, string subName, int zIndex)
        {
            return Layers[name, subName].Single(x => x.ZIndex == zIndex);
        }

        /// <summary>
        /// Only when a default animation is already set is it delayed to start 200 ms after this
        /// animation ends, the gap that Draw fills by interpolation. A default set later keeps its
        /// own Start.
        /// </summary>
        public void SetAnimation(Animation animation)
        {
            CurrentAnimation = animation;
            if (DefaultAnimation != null)
                DefaultAnimation.Start = CurrentAnimation.Start + CurrentAnimation.Duration + TimeSpan.FromMilliseconds(200);
        }

        public void SetDefaultAnimation(Animation animation) => DefaultAnimation = animation;

        public void SetResource(string key, string resourceName) => Layers.SetResource(key, resourceName);

        public void SetResource(string key, string subKey, string resourceName) => Layers.SetResource(key, subKey, resourceName);

        /// <summary>
        /// Draws one layer between Save and Restore, so its scale, mirroring and rotation don't
        /// carry over to the next layer. TranslationX/TranslationY are the sprite-wide offsets,
        /// while translationX/translationY are this layer's center.
        /// </summary>
        protected virtual void DrawFrame(SKCanvas canvas, SKImage resource, SKRect sourceRectangle, SKRect destinationRectangle, float rotationInDegrees, float translationX, float translationY, SKPaint overlayPaint)
        {
            canvas.Save();
            // Scale is applied first, so offsets, pivots and rectangles below are all in unscaled
            // sprite units.
            canvas.Scale(Scale);

            if (!Flip)
            {
                destinationRectangle.Offset(TranslationX, TranslationY);
                canvas.RotateDegrees(rotationInDegrees, translationX + TranslationX, translationY + TranslationY);
                canvas.DrawImage(resource, sourceRectangle, destinationRectangle, overlayPaint);
            }
            else
            {
                // Mirrors the rectangle across OriginalWidth: with width 682, left 100 and right
                // 356 become 326 and 582.
                var newLeft = OriginalWidth - destinationRectangle.Right;
                var newRight = OriginalWidth - destinationRectangle.Left;

                destinationRectangle.Left = newLeft;
                destinationRectangle.Right = newRight;

                // The sprite offset's x is negated so the offset mirrors along with the layer.
                destinationRectangle.Offset(TranslationX * -1, TranslationY);
                // Flipping about the mirrored rectangle's own center (OriginalWidth − translationX
                // − TranslationX) turns the image around in place without moving it.
                canvas.Scale(-1, 1, OriginalWidth - translationX - TranslationX, 0);
                // The rotation pivots on that same center; since the canvas is already mirrored,
                // the rotation shows mirrored too.
                canvas.RotateDegrees(rotationInDegrees, OriginalWidth - translationX - TranslationX, translationY + TranslationY);
                canvas.DrawImage(resource, sourceRectangle, destinationRectangle, overlayPaint);
            }

            canvas.Restore();
        }

        /// <summary>
        /// Lets subclasses change their look by an expression name.
        /// </summary>
        public abstract void SetExpression(string expression);
    }
}
