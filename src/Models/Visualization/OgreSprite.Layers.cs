/*
 * Builds the ogre sprite: its canvas size, a sprite-wide offset, a shadow layer and eight
 * body-part layers that all cut sections from one shared sheet. The static constructor fills the
 * shared animation table once for the type, and each instance builds its own layers because the
 * image names set on those layers are per instance.
 */
using QuaveTro.Frontend.Components.Core;
using QuaveTro.Frontend.Components.Models.Visualization.Core;
using SkiaSharp;

namespace QuaveTro.Frontend.Components.Models.Visualization
{
    public partial class OgreSprite : SpriteBase
    {
        /// <summary>
        /// Keys for the layer map: Shadow and Main are layer names, the rest are sub-names under
        /// Main.
        /// </summary>
        public static string ArmL => "ArmL";
        public static string ArmR => "ArmR";
        public static string Main => "Main";
        public static string Body => "Body";
        public static string FistR => "FistR";
        public static string Head => "Head";
        public static string LegL => "LegL";
        public static string LegR => "LegR";
        public static string Shadow => "Shadow";
        public static string Weapon => "Weapon";

        /// <summary>
        /// Unscaled canvas size; Width and Height scale it, and mirroring reflects across
        /// OriginalWidth.
        /// </summary>
        protected override int OriginalHeight => 598;
        protected override int OriginalWidth => 682;
        /// <summary>
        /// Sprite-wide offset added to every layer position before drawing, in unscaled units.
        /// </summary>
        protected override int TranslationX => (-96);
        protected override int TranslationY => (-128);

        /// <summary>
        /// Runs once before the first OgreSprite is used, filling the static table that Draw reads
        /// by animation name.
        /// </summary>
        static OgreSprite()
        {
            InitializeAnimationsAttack();
            InitializeAnimationsDeath();
            InitializeAnimationsReady();
            InitializeAnimationsWalk();
        }

        /// <summary>
        /// Layers are created per instance, so each ogre can be assigned its own images.
        /// </summary>
        public OgreSprite(ResourceService resourceService) : base(resourceService)
        {
            InitializeLayers();
        }

        /// <summary>
        /// The ogre has no expressions, so this does nothing.
        /// </summary>
        public override void SetExpression(string expression)
        {
        }

        /// <summary>
        /// Assigns one sheet to all eight Main parts at once; the shadow keeps its own image and is
        /// set through SetResource(Shadow, …).
        /// </summary>
        public void SetResource(string resourceName)
        {
            Layers.SetResources(Main, resourceName);
        }

        private void InitializeLayers()
        {
            // The shadow has no sub-name or section, so it uses its image region from the origin
            // at 256×64.
            Layers.Add(Shadow, new SpriteLayer
            {
                Name = Shadow,
                ZIndex = 0,
                FlipX = false,
                ResourceWidth = 256,
                ResourceHeight = 64
            });

            // Each part's section matches its ResourceWidth × ResourceHeight, so parts are drawn
            // at sheet size before Scale. ZIndex here only identifies the layer for GetLayer;
            // drawing order follows each frame's sorted keys.
            Layers.Add(Main, ArmL,
                new SpriteLayer
                {
                    Name = Main,
                    SubName = ArmL,
                    ZIndex = 25,
                    FlipX = false,
                    ResourceWidth = 256,
                    ResourceHeight = 384,
                    ResourceSection = new SKRect(768, 384, 1024, 768)
                });

            Layers.Add(Main, ArmR,
                new SpriteLayer
                {
                    Name = Main,
                    SubName = ArmR,
                    ZIndex = 5,
                    FlipX = false,
                    ResourceWidth = 278,
                    ResourceHeight = 384,
                    ResourceSection = new SKRect(0, 384, 278, 768)
                });

            Layers.Add(Main, Body,
                new SpriteLayer
                {
                    Name = Main,
                    SubName = Body,
                    ZIndex = 20,
                    FlipX = false,
                    ResourceWidth = 490,
                    ResourceHeight = 384,
                    ResourceSection = new SKRect(278, 384, 768, 768)
                });

            Layers.Add(Main, FistR,
                new SpriteLayer
                {
                    Name = Main,
                    SubName = FistR,
                    ZIndex = 10,
                    FlipX = false,
                    ResourceWidth = 256,
                    ResourceHeight = 256,
                    ResourceSection = new SKRect(768, 768, 1024, 1024)
                });

            Layers.Add(Main, Head,
                new SpriteLayer
                {
                    Name = Main,
                    SubName = Head,
                    ZIndex = 30,
                    FlipX = false,
                    ResourceWidth = 341,
                    ResourceHeight = 384,
                    ResourceSection = new SKRect(0, 0, 341, 384)
                });

            Layers.Add(Main, LegL,
                new SpriteLayer
                {
                    Name = Main,
                    SubName = LegL,
                    ZIndex = 15,
                    FlipX = false,
                    ResourceWidth = 256,
                    ResourceHeight = 256,
                    ResourceSection = new SKRect(512, 768, 768, 1024)
                });

            // Uses the same sheet section as LegL, so both legs draw the same image.
            Layers.Add(Main, LegR,
                new SpriteLayer
                {
                    Name = Main,
                    SubName = LegR,
                    ZIndex = 10,
                    FlipX = false,
                    ResourceWidth = 256,
                    ResourceHeight = 256,
                    ResourceSection = new SKRect(512, 768, 768, 1024)
                });

            Layers.Add(Main, Weapon,
                new SpriteLayer
                {
                    Name = Main,
                    SubName = Weapon,
                    ZIndex = 5,
                    FlipX = false,
                    ResourceWidth = 512,
                    ResourceHeight = 256,
                    ResourceSection = new SKRect(0, 768, 512, 1024)
                });
        }
    }
}
