/*
 * Tests OgreSprite, which draws every animation from one sprite sheet downloaded before each test.
 * It checks that all sixty AtFrame positions of each animation paint pixels, that an ended
 * one-shot animation blends back into a default that has not started, and that Flip mirrors the
 * drawing horizontally.
 */
using QuaveTro.Frontend.Components.Models.Visualization;
using QuaveTro.Frontend.Components.Models.Visualization.Core;
using static QuaveTro.Frontend.Components.Tests.TestResources;

namespace QuaveTro.Frontend.Components.Tests;

public class OgreSpriteTests
{
    private const string Sheet = "monsters/giantmonsters/monsters/trolls/ogre/ogre";

    private static async Task<OgreSprite> CreateOgreAsync()
    {
        var resourceService = CreateResourceService(new PngHandler());
        var ogre = new OgreSprite(resourceService);
        ogre.SetResource(Sheet);
        // Awaited so that the sheet is in the cache before any draw.
        await resourceService.GetResourceAsync(Sheet);
        return ogre;
    }

    [Theory]
    [InlineData("Ready")]
    [InlineData("Attack")]
    [InlineData("Walk")]
    [InlineData("Death")]
    public async Task EveryFrameOfAnAnimationDrawsPixels(string animation)
    {
        var ogre = await CreateOgreAsync();

        for (var frame = 0; frame < 60; frame++)
        {
            ogre.SetDefaultAnimation(AtFrame(animation, frame));
            using var bitmap = Render(ogre);
            Assert.True(PaintedPixels(bitmap) > 0, $"frame {frame} of {animation} drew nothing");
        }
    }

    [Fact]
    public async Task AnEndedAnimationBlendsBackIntoTheDefault()
    {
        var ogre = await CreateOgreAsync();
        var ready = new Animation { Name = "Ready", Repeat = true };
        ogre.SetDefaultAnimation(ready);
        // Started two seconds ago, so the attack has ended and the sprite falls back to the
        // default through the blend.
        ogre.SetAnimation(new Animation { Name = "Attack", Start = DateTime.Now.AddSeconds(-2) });
        // SetAnimation opened a 200 ms window; widened here so a slow machine is still inside it.
        ready.Start = DateTime.Now.AddMinutes(1);

        using var blended = Render(ogre);

        // Outside the window a default that has not started draws nothing.
        Assert.True(PaintedPixels(blended) > 0);
    }

    [Fact]
    public async Task FlipMirrorsTheDrawing()
    {
        var ogre = await CreateOgreAsync();
        ogre.Scale = 1;
        ogre.SetDefaultAnimation(AtFrame("Attack", 30));

        using var straight = Render(ogre);
        ogre.Flip = true;
        using var flipped = Render(ogre);

        // differences counts pixels whose alpha changes at the same position; mirrorDifferences
        // compares each pixel with the one at the mirrored x and lets the alpha differ by up to 8.
        int differences = 0, mirrorDifferences = 0;
        for (var y = 0; y < straight.Height; y++)
            for (var x = 0; x < straight.Width; x++)
            {
                var alpha = straight.GetPixel(x, y).Alpha;
                if (alpha != flipped.GetPixel(x, y).Alpha) differences++;
                if (Math.Abs(alpha - flipped.GetPixel(straight.Width - 1 - x, y).Alpha) > 8) mirrorDifferences++;
            }

        // More than 10,000 changed pixels shows that Flip changed the drawing; mirror mismatches
        // under one percent of that, for example at most 199 for 20,000 differences, show that the
        // change is a horizontal mirror.
        Assert.True(differences > 10_000);
        Assert.True(mirrorDifferences < differences / 100, $"{mirrorDifferences} of {differences}");
    }
}
