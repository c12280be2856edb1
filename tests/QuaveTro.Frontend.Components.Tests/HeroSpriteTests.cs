/*
 * Tests HeroSprite by dressing it as the fight page does, downloading every image it names through
 * a PngHandler-backed resource service, and rendering it with the TestResources helpers. The
 * animation tests pin the clock with AtFrame and check that each frame paints pixels and that the
 * frames are not all alike. Another test checks that an ended one-shot animation blends into a
 * default that has not started. The other tests read layer resource names through GetLayer without
 * drawing, to check expressions and armor.
 */
using QuaveTro.Frontend.Components.Models.Visualization;
using QuaveTro.Frontend.Components.Models.Visualization.Core;
using static QuaveTro.Frontend.Components.Tests.TestResources;

namespace QuaveTro.Frontend.Components.Tests;

public class HeroSpriteTests
{
    /// <summary>
    /// Each armor piece as a sub-name and z-index pair for GetLayer; one sub-name such as Finger
    /// sits at several depths, so each pair is checked on its own.
    /// </summary>
    private static readonly (string SubName, int ZIndex)[] ArmorLayers =
    {
        ("ArmL", 100), ("ArmL", 105), ("ArmR", 215), ("ArmR", 185), ("Finger", 90), ("Finger", 365),
        ("Finger", 395), ("Finger", 375), ("ForearmL", 30), ("ForearmL", 60), ("ForearmL", 65),
        ("ForearmR", 220), ("ForearmR", 180), ("HandL", 95), ("HandL", 355), ("HandL", 370),
        ("HandR", 390), ("HandR", 195), ("Leg", 130), ("Leg", 150), ("Pelvis", 165), ("Shin", 135),
        ("Shin", 155), ("SleeveR", 400), ("SleeveR", 200), ("Torso", 160)
    };

    /// <summary>
    /// Dressed as the fight page dresses it, with every image loaded.
    /// </summary>
    private static async Task<HeroSprite> CreateHeroAsync()
    {
        var resourceService = CreateResourceService(new PngHandler());
        var hero = new HeroSprite(resourceService);
        var parts = new (string Name, string Resource)[]
        {
            (HeroSprite.Head, "heroes/head/basic/head"), (HeroSprite.Hair, "heroes/hair/basic/slicked"),
            (HeroSprite.Eyebrows, "heroes/eyebrows/basic/eyebrows1"), (HeroSprite.Eyes, "heroes/eyes/basic/male"),
            (HeroSprite.Ears, "heroes/ears/basic/humanear"), (HeroSprite.Mouth, "heroes/mouth/basic/normal"),
            (HeroSprite.Shield, "heroes/shield/basic/woodenbuckler"),
            (HeroSprite.MeleeWeapon, "heroes/meleeweapon1h/basic/sword/smallsword")
        };
        hero.SetResourceForBody("heroes/body/basic/human");
        hero.SetResourceForArmor("heroes/armor/basic/militiaman");
        foreach (var (name, resource) in parts)
            hero.SetResource(name, resource);
        hero.SetExpression("normal");

        // Awaiting each download fills the resource service's cache so that rendering finds the
        // images; the list adds the body, the armor and the eye and mouth images for the normal
        // expression.
        foreach (var resource in parts.Select(x => x.Resource).Concat(new[]
                 {
                     "heroes/body/basic/human", "heroes/armor/basic/militiaman", "heroes/eyes/expressions/normal",
                     "heroes/mouth/expressions/normal"
                 }))
            await resourceService.GetResourceAsync(resource);
        return hero;
    }

    [Theory]
    [InlineData("Stand-IdleMelee")]
    [InlineData("Stand-ReadyMelee1H")]
    [InlineData("Stand-SlashMelee1H")]
    [InlineData("Stand-JabMelee1H")]
    public async Task EveryFrameOfAnAnimationDrawsAndTheFiguresMove(string animation)
    {
        var hero = await CreateHeroAsync();
        var frames = new List<byte[]>();

        // Sixty frame indices cover the whole 600-second AtFrame duration at ten seconds each.
        for (var frame = 0; frame < 60; frame++)
        {
            hero.SetDefaultAnimation(AtFrame(animation, frame));
            using var bitmap = Render(hero);
            Assert.True(PaintedPixels(bitmap) > 0, $"frame {frame} of {animation} drew nothing");
            // The raw pixel bytes are kept so that the frames can be compared after the loop.
            frames.Add(bitmap.Bytes);
        }

        // Painting alone would pass for a still figure; at least one frame must differ byte for
        // byte from frame 0 to show motion.
        Assert.Contains(frames, frame => !frame.SequenceEqual(frames[0]));
    }

    [Fact]
    public async Task AFinishedSlashBlendsIntoTheIdle()
    {
        var hero = await CreateHeroAsync();
        var idle = new Animation { Name = "Stand-IdleMelee", Repeat = true, Duration = TimeSpan.FromSeconds(1.5) };
        hero.SetDefaultAnimation(idle);
        // Started two seconds ago, so the one-shot slash has already run out when the hero is
        // drawn.
        hero.SetAnimation(new Animation { Name = "Stand-SlashMelee1H", Start = DateTime.Now.AddSeconds(-2) });
        // SetAnimation opened a 200 ms window; widened here so a slow machine is still inside it.
        idle.Start = DateTime.Now.AddMinutes(1);

        // The idle is set to start a minute from now, so it has not started; any pixels drawn here
        // come from blending the finished slash into the idle.
        using var blended = Render(hero);

        Assert.True(PaintedPixels(blended) > 0);
    }

    [Fact]
    public void SetExpressionChangesTheFaceAndIgnoresUnknownNames()
    {
        var hero = new HeroSprite(CreateResourceService(new PngHandler()));
        // Reads the eye, eyebrow and mouth layers at depths 230, 245 and 240 with an empty
        // sub-name; only resource names are compared, so nothing has to be downloaded.
        string[] Face() => new[]
        {
            hero.GetLayer(HeroSprite.Eyes, string.Empty, 230).ResourceName,
            hero.GetLayer(HeroSprite.Eyebrows, string.Empty, 245).ResourceName,
            hero.GetLayer(HeroSprite.Mouth, string.Empty, 240).ResourceName
        };

        hero.SetExpression("angry");
        Assert.Equal(new[] { "heroes/eyes/expressions/angry", "heroes/eyebrows/expressions/angry", "heroes/mouth/expressions/angry" }, Face());

        // An unknown expression name leaves all three face layers on the previous expression.
        hero.SetExpression("grumpy");
        Assert.Equal(new[] { "heroes/eyes/expressions/angry", "heroes/eyebrows/expressions/angry", "heroes/mouth/expressions/angry" }, Face());

        hero.SetExpression("verysurprised");
        Assert.Equal(new[] { "heroes/eyes/expressions/verysurprised", "heroes/eyebrows/expressions/verysurprised", "heroes/mouth/expressions/verysurprised" }, Face());
    }

    [Fact]
    public void SetResourceForArmorReachesEveryArmorLayer()
    {
        var hero = new HeroSprite(CreateResourceService(new PngHandler()));

        hero.SetResourceForArmor("heroes/armor/basic/banditarmor");

        // Assert.All reports every armor pair that did not get the new sheet, not only the first
        // one.
        Assert.All(ArmorLayers, layer =>
            Assert.Equal("heroes/armor/basic/banditarmor", hero.GetLayer(HeroSprite.Armor, layer.SubName, layer.ZIndex).ResourceName));
    }
}
