/*
 * Builds a layered hero sprite on SpriteBase. The constructor registers a fixed set of SpriteLayer
 * entries in the Layers collection, and the public setters later assign image resources to them.
 * Layers are keyed by a group name, such as Body, Armor, Bow, Firearms or a single head part.
 * Multi-part groups add a sub-name and a ResourceSection rectangle. Each layer also carries a
 * ZIndex, a FlipX flag and a resource size. The static constructor runs the animation setup calls
 * once for the type, and SetExpression swaps face parts while the SetResource methods pass one
 * resource name to a whole group.
 */
using QuaveTro.Frontend.Components.Core;
using QuaveTro.Frontend.Components.Models.Visualization.Animations;
using QuaveTro.Frontend.Components.Models.Visualization.Core;
using SkiaSharp;

namespace QuaveTro.Frontend.Components.Models.Visualization
{
    public partial class HeroSprite : SpriteBase
    {
        /// <summary>
        /// Each property returns its own name through nameof, so ArmL yields "ArmL", Armor yields
        /// "Armor" and so on. These strings are used below as group names and sub-names when layers
        /// are registered, so renaming one of these properties also changes the key it produces.
        /// </summary>
        public static string ArmL { get => nameof(ArmL); }
        public static string Armor { get => nameof(Armor); }
        public static string ArmR { get => nameof(ArmR); }
        public static string Arrow { get => nameof(Arrow); }

        /// <summary>
        /// C# runs a static constructor once for the type, before the first HeroSprite is
        /// constructed or any static member such as ArmL is read. The four animation setup calls
        /// therefore happen once, in this order, and are not repeated for each new sprite.
        /// </summary>
        static HeroSprite()
        {
            InitializeAnimationsStandIdleMelee();
            InitializeAnimationsStandJabMelee1H();
            InitializeAnimationsStandReadyMelee1H();
            InitializeAnimationsStandSlashMelee1H();
        }

        /// <summary>
        /// The base constructor receives the resource service and runs first. InitializeLayers then
        /// registers this sprite's layers, so the face and group layers that SetExpression and the
        /// SetResource methods address are in place once construction returns.
        /// </summary>
        public HeroSprite(ResourceService resourceService) : base(resourceService)
        {
            InitializeLayers();
        }

        /// <summary>
        /// Fixed values handed to SpriteBase through overrides: a size of 342 by 342 and
        /// translations of -96 and -32, written as positive numbers multiplied by -1.
        /// </summary>
        protected override int OriginalHeight => 342;
        protected override int OriginalWidth => 342;
        protected override int TranslationX => 96 * -1;
        protected override int TranslationY => 32 * -1;

        /// <summary>
        /// Only the exact, case-sensitive strings "normal", "angry" and "verysurprised" have any
        /// effect. Any other value, including null or "Normal", matches no case, has no default
        /// branch to fall into, and leaves the eyebrow, eye and mouth layers unchanged. Each
        /// matching case sets all three face layers, so after a matching call the three parts come
        /// from the same case.
        /// </summary>
        public override void SetExpression(string expression)
        {
            switch (expression)
            {
                // In the "normal" case the eyebrow resource comes from the basic folder rather
                // than the expressions folder. The eyes and mouth here, and all three parts in the
                // other cases, follow the heroes/<part>/expressions/<name> pattern.
                case "normal":
                    Layers.SetResource(Eyebrows, "heroes/eyebrows/basic/eyebrows1");
                    Layers.SetResource(Eyes, "heroes/eyes/expressions/normal");
                    Layers.SetResource(Mouth, "heroes/mouth/expressions/normal");
                    break;
                case "angry":
                    Layers.SetResource(Eyebrows, "heroes/eyebrows/expressions/angry");
                    Layers.SetResource(Eyes, "heroes/eyes/expressions/angry");
                    Layers.SetResource(Mouth, "heroes/mouth/expressions/angry");
                    break;
                case "verysurprised":
                    Layers.SetResource(Eyebrows, "heroes/eyebrows/expressions/verysurprised");
                    Layers.SetResource(Eyes, "heroes/eyes/expressions/verysurprised");
                    Layers.SetResource(Mouth, "heroes/mouth/expressions/verysurprised");
                    break;
            }
        }

        /// <summary>
        /// Passes a single resource name to the Armor group through SetResources. InitializeLayers
        /// registers many Armor layers under different sub-names, such as ArmL, Finger, Torso and
        /// SleeveR, and all of them share this group name.
        /// </summary>
        public void SetResourceForArmor(string resourceName)
        {
            Layers.SetResources(Armor, resourceName);
        }

        /// <summary>
        /// Forwards to the Body group, whose layers each select a ResourceSection rectangle. For
        /// example, Torso reads (0,0)-(235,230) and Pelvis reads the rows directly below it, from y
        /// 230 to 387.
        /// </summary>
        public void SetResourceForBody(string resourceName)
        {
            Layers.SetResources(Body, resourceName);
        }

        /// <summary>
        /// Forwards to the Bow group. Its Arrow layers read the bottom 180 rows, its Limb layers
        /// read the right half of the top 332 rows, and its Riser layers read the left half of
        /// those rows.
        /// </summary>
        public void SetResourceForBow(string resourceName)
        {
            Layers.SetResources(Bow, resourceName);
        }

        /// <summary>
        /// Forwards to the Firearms group, whose six layers each select a different rectangle. For
        /// example, Rifle spans the full 512 width from y 128 to 256.
        /// </summary>
        public void SetResourcesForFirearms(string resourceName)
        {
            Layers.SetResources(Firearms, resourceName);
        }

        /// <summary>
        /// Registers every layer in two styles. Head-region layers are keyed by name alone, use a
        /// whole-resource size of 512 or 256 and set no ResourceSection. Multi-part groups are
        /// keyed by name plus sub-name and select a ResourceSection. In every sectioned layer here,
        /// ResourceWidth and ResourceHeight equal the section's width and height, so changing one
        /// requires the same change to the other. ZIndex values run from 5 (Back) to 405 (Shell),
        /// and the values of the Body, Armor, Bow and Firearms groups interleave across that range.
        /// </summary>
        private void InitializeLayers()
        {
            #region Head

            // Back
            var backLayer = new SpriteLayer
            {
                Name = Back,
                ZIndex = 5,
                FlipX = false,
                ResourceWidth = 512,
                ResourceHeight = 512,
            };

            // Back at 5 and Cape at 10 are the lowest ZIndex values registered here, both below
            // every Body layer, the lowest of which is the left arm at 15.
            Layers.Add(Back, backLayer);

            //Beard
            var beardLayer = new SpriteLayer
            {
                Name = Beard,
                ZIndex = 235,
                FlipX = false,
                ResourceWidth = 512,
                ResourceHeight = 512,
            };

            // Face-area ZIndex values run in this order: Head 225, Eyes 230, Beard 235, Mouth 240,
            // Eyebrows 245, Hair 250, Ears 255, Earrings 260, Mask 265, Glasses 270, Helmet 275.
            // All of them sit above every right-side arm layer (up to 220) and below the upper bow
            // limbs (280 and 285).
            Layers.Add(Beard, beardLayer);

            // Cape
            var capeLayer = new SpriteLayer
            {
                Name = Cape,
                ZIndex = 10,
                FlipX = false,
                ResourceWidth = 256,
                ResourceHeight = 256,
            };

            // Cape uses a 256 by 256 size, while Back uses 512. Every head-region layer uses one
            // of these two sizes.
            Layers.Add(Cape, capeLayer);

            // Earrings
            var earringsLayer = new SpriteLayer
            {
                Name = Earrings,
                ZIndex = 260,
                FlipX = false,
                ResourceWidth = 256,
                ResourceHeight = 256,
            };

            // Earrings at 260 sit directly above Ears at 255 and below Mask at 265.
            Layers.Add(Earrings, earringsLayer);

            // Ears
            var earsLayer = new SpriteLayer
            {
                Name = Ears,
                ZIndex = 255,
                FlipX = false,
                ResourceWidth = 256,
                ResourceHeight = 256,
            };

            Layers.Add(Ears, earsLayer);

            // Eye Brows
            var eyebrowsLayer = new SpriteLayer
            {
                Name = Eyebrows,
                ZIndex = 245,
                FlipX = false,
                ResourceWidth = 256,
                ResourceHeight = 256,
            };

            // Eyebrows, Eyes and Mouth are the three layers SetExpression reassigns. Each is
            // registered here once, under its own name with no sub-name.
            Layers.Add(Eyebrows, eyebrowsLayer);

            // Eyes
            var eyesLayer = new SpriteLayer
            {
                Name = Eyes,
                ZIndex = 230,
                FlipX = false,
                ResourceWidth = 256,
                ResourceHeight = 256,
            };

            Layers.Add(Eyes, eyesLayer);

            // Glasses
            var glassesLayer = new SpriteLayer
            {
                Name = Glasses,
                ZIndex = 270,
                FlipX = false,
                ResourceWidth = 512,
                ResourceHeight = 512,
            };

            // Glasses at 270 sit between Mask (265) and Helmet (275), and use the 512 size like
            // Hair, Head, Helmet, Mask and Beard.
            Layers.Add(Glasses, glassesLayer);

            // Hair
            var hairLayer = new SpriteLayer
            {
                Name = Hair,
                ZIndex = 250,
                FlipX = false,
                ResourceWidth = 512,
                ResourceHeight = 512,
            };

            // Hair at 250 sits above the eyebrows (245) and below the ears (255).
            Layers.Add(Hair, hairLayer);

            // Head
            var headLayer = new SpriteLayer
            {
                Name = Head,
                ZIndex = 225,
                FlipX = false,
                ResourceWidth = 512,
                ResourceHeight = 512,
            };

            // Head at 225 is the lowest face-area layer. Everything else drawn on the face uses a
            // higher ZIndex.
            Layers.Add(Head, headLayer);

            //Helmet
            var helmetLayer = new SpriteLayer
            {
                Name = Helmet,
                ZIndex = 275,
                FlipX = false,
                ResourceWidth = 512,
                ResourceHeight = 512,
            };

            // Helmet at 275 is the highest head-region value apart from Shield at 300 and the
            // front melee weapon at 320.
            Layers.Add(Helmet, helmetLayer);

            //Mask
            var maskLayer = new SpriteLayer
            {
                Name = Mask,
                ZIndex = 265,
                FlipX = false,
                ResourceWidth = 512,
                ResourceHeight = 512,
            };

            Layers.Add(Mask, maskLayer);

            // Melee weapon back
            var meleeWeaponLayer2 = new SpriteLayer
            {
                Name = MeleeWeapon,
                ZIndex = 75,
                FlipX = false,
                ResourceWidth = 512,
                ResourceHeight = 512,
            };

            // MeleeWeapon is registered twice under the same key, with settings identical except
            // for ZIndex. This copy at 75 sits below the torso (110). The next copy at 320 sits
            // above every Body and Armor layer except the hand, finger and sleeve copies in the
            // 330 to 400 range.
            Layers.Add(MeleeWeapon, meleeWeaponLayer2);

            // Melee weapon front
            var meleeWeaponLayer = new SpriteLayer
            {
                Name = MeleeWeapon,
                ZIndex = 320,
                FlipX = false,
                ResourceWidth = 512,
                ResourceHeight = 512,
            };

            // The front copy uses the same name and 512 size as the back copy, so the two differ
            // only in ZIndex, 320 against 75.
            Layers.Add(MeleeWeapon, meleeWeaponLayer);

            // Mouth
            var mouthLayer = new SpriteLayer
            {
                Name = Mouth,
                ZIndex = 240,
                FlipX = false,
                ResourceWidth = 256,
                ResourceHeight = 256,
            };

            // Mouth at 240 sits between Beard (235) and Eyebrows (245).
            Layers.Add(Mouth, mouthLayer);

            // Shield
            var shieldLayer = new SpriteLayer
            {
                Name = Shield,
                ZIndex = 300,
                FlipX = false,
                ResourceWidth = 256,
                ResourceHeight = 256,
            };

            // Shield at 300 sits above all bow layers (up to 295) and below all firearm layers
            // (from 305) and the front melee weapon (320).
            Layers.Add(Shield, shieldLayer);

            #endregion

            #region Body

            // Left Shoulder
            var armLLayer = new SpriteLayer
            {
                Name = Body,
                SubName = ArmL,
                ZIndex = 15,
                FlipX = false,
                ResourceWidth = (int)((float)512 / 3.735478f),
                ResourceHeight = 160,
                ResourceSection = new SKRect(375, 0, 512, 160)
            };

            // 512 / 3.735478f is about 137.06, and the int cast truncates it to 137. That equals
            // the section width 512 - 375, so this layer reads the rightmost 137 columns of the
            // top 160 rows.
            Layers.Add(Body, ArmL, armLLayer);

            var armLLayer2 = new SpriteLayer
            {
                Name = Body,
                SubName = ArmL,
                ZIndex = 20,
                FlipX = false,
                ResourceWidth = (int)((float)512 / 3.735478f),
                ResourceHeight = 160,
                ResourceSection = new SKRect(375, 0, 512, 160)
            };

            // This second left-arm copy is identical to the first except for ZIndex, 20 against
            // 15. The left forearm copies follow at 25, 50 and 55.
            Layers.Add(Body, ArmL, armLLayer2);

            // Right shoulder
            var armRLayer = new SpriteLayer
            {
                Name = Body,
                SubName = ArmR,
                ZIndex = 205,
                FlipX = false,
                ResourceWidth = (int)((float)512 / 3.657142f),
                ResourceHeight = 160,
                ResourceSection = new SKRect(235, 0, 375, 160)
            };

            // 512 / 3.657142f comes to just over 140 and truncates to 140, matching the section
            // width 375 - 235. A quotient a hair below 140 would truncate to 139 and no longer
            // match the section.
            Layers.Add(Body, ArmR, armRLayer);

            var armRLayer2 = new SpriteLayer
            {
                Name = Body,
                SubName = ArmR,
                ZIndex = 170,
                FlipX = true,
                ResourceWidth = (int)((float)512 / 3.657142f),
                ResourceHeight = 160,
                ResourceSection = new SKRect(235, 0, 375, 160)
            };

            // This copy has FlipX set and a lower ZIndex (170) than the unflipped copy (205).
            // Every right-side part (arm, forearm and hand, plus the armour sleeve) follows this
            // pattern: one unflipped copy and one flipped copy with a lower ZIndex.
            Layers.Add(Body, ArmR, armRLayer2);


            // Fist of the left hand
            var fingerLayer = new SpriteLayer
            {
                Name = Body,
                SubName = Finger,
                ZIndex = 85,
                FlipX = false,
                ResourceWidth = 32,
                ResourceHeight = 32,
                ResourceSection = new SKRect(426f, 320f, 458f, 352f)
            };

            // Four Finger copies take the same 32 by 32 square at (426,320)-(458,352) and differ
            // only in ZIndex: 85, 340, 385 and 360, in registration order.
            Layers.Add(Body, Finger, fingerLayer);

            var fingerLayer2 = new SpriteLayer
            {
                Name = Body,
                SubName = Finger,
                ZIndex = 340,
                FlipX = false,
                ResourceWidth = 32,
                ResourceHeight = 32,
                ResourceSection = new SKRect(426f, 320f, 458f, 352f)
            };

            Layers.Add(Body, Finger, fingerLayer2);

            var fingerLayer3 = new SpriteLayer
            {
                Name = Body,
                SubName = Finger,
                ZIndex = 385,
                FlipX = false,
                ResourceWidth = 32,
                ResourceHeight = 32,
                ResourceSection = new SKRect(426f, 320f, 458f, 352f)
            };

            Layers.Add(Body, Finger, fingerLayer3);

            var fingerLayer4 = new SpriteLayer
            {
                Name = Body,
                SubName = Finger,
                ZIndex = 360,
                FlipX = false,
                ResourceWidth = 32,
                ResourceHeight = 32,
                ResourceSection = new SKRect(426f, 320f, 458f, 352f)
            };

            // Registration order does not follow ZIndex here. This fourth copy at 360 falls
            // between the second (340) and the third (385).
            Layers.Add(Body, Finger, fingerLayer4);


            // Left forearm
            var forearmLLayer = new SpriteLayer
            {
                Name = Body,
                SubName = ForearmL,
                ZIndex = 25,
                FlipX = false,
                ResourceWidth = 160,
                ResourceHeight = 160,
                ResourceSection = new SKRect(352, 160, 512, 320)
            };

            // The left forearm is a 160 by 160 square from (352,160) to (512,320). Its three
            // copies sit at 25, 50 and 55.
            Layers.Add(Body, ForearmL, forearmLLayer);

            var forearmLLayer2 = new SpriteLayer
            {
                Name = Body,
                SubName = ForearmL,
                ZIndex = 50,
                FlipX = false,
                ResourceWidth = 160,
                ResourceHeight = 160,
                ResourceSection = new SKRect(352, 160, 512, 320)
            };

            Layers.Add(Body, ForearmL, forearmLLayer2);

            var forearmLLayer3 = new SpriteLayer
            {
                Name = Body,
                SubName = ForearmL,
                ZIndex = 55,
                FlipX = false,
                ResourceWidth = 160,
                ResourceHeight = 160,
                ResourceSection = new SKRect(352, 160, 512, 320)
            };

            Layers.Add(Body, ForearmL, forearmLLayer3);

            // Right forearm
            var forearmRLayer = new SpriteLayer
            {
                Name = Body,
                SubName = ForearmR,
                ZIndex = 210,
                FlipX = false,
                ResourceWidth = 117,
                ResourceHeight = 125,
                ResourceSection = new SKRect(235, 160, 352, 285)
            };

            // The right forearm section spans 235 to 352 by 160 to 285, which gives the 117 by 125
            // size set here.
            Layers.Add(Body, ForearmR, forearmRLayer);

            var forearmRLayer2 = new SpriteLayer
            {
                Name = Body,
                SubName = ForearmR,
                ZIndex = 175,
                FlipX = true,
                ResourceWidth = 117,
                ResourceHeight = 125,
                ResourceSection = new SKRect(235, 160, 352, 285)
            };

            Layers.Add(Body, ForearmR, forearmRLayer2);

            // Left hand
            var handLLayer = new SpriteLayer
            {
                Name = Body,
                SubName = HandL,
                ZIndex = 80,
                FlipX = false,
                ResourceWidth = 230 / 2,
                ResourceHeight = 250 / 2,
                ResourceSection = new SKRect(0, 387, 115, 512)
            };

            // 230 / 2 and 250 / 2 give 115 and 125, the size of the bottom-left section
            // (0,387)-(115,512). The three left-hand copies sit at 80, 330 and 345.
            Layers.Add(Body, HandL, handLLayer);

            var handLLayer2 = new SpriteLayer
            {
                Name = Body,
                SubName = HandL,
                ZIndex = 330,
                FlipX = false,
                ResourceWidth = 230 / 2,
                ResourceHeight = 250 / 2,
                ResourceSection = new SKRect(0, 387, 115, 512)
            };

            Layers.Add(Body, HandL, handLLayer2);

            var handLLayer3 = new SpriteLayer
            {
                Name = Body,
                SubName = HandL,
                ZIndex = 345,
                FlipX = false,
                ResourceWidth = 230 / 2,
                ResourceHeight = 250 / 2,
                ResourceSection = new SKRect(0, 387, 115, 512)
            };

            Layers.Add(Body, HandL, handLLayer3);

            // Right hand
            var handRLayer = new SpriteLayer
            {
                Name = Body,
                SubName = HandR,
                ZIndex = 380,
                FlipX = false,
                ResourceWidth = 235 / 2,
                ResourceHeight = 204 / 2,
                ResourceSection = new SKRect(235, 285, 352, 387)
            };

            // Integer division makes 235 / 2 equal 117 and 204 / 2 equal 102, which exactly match
            // the section spanning 235 to 352 by 285 to 387.
            Layers.Add(Body, HandR, handRLayer);

            var handRLayer2 = new SpriteLayer
            {
                Name = Body,
                SubName = HandR,
                ZIndex = 190,
                FlipX = true,
                ResourceWidth = 235 / 2,
                ResourceHeight = 204 / 2,
                ResourceSection = new SKRect(235, 285, 352, 387)
            };

            Layers.Add(Body, HandR, handRLayer2);

            // Left upper thigh...
            var legLayer = new SpriteLayer
            {
                Name = Body,
                SubName = Leg,
                ZIndex = 120,
                FlipX = false,
                ResourceWidth = 241 / 2,
                ResourceHeight = 251 / 2,
                ResourceSection = new SKRect(230 / 2, 387, 230 / 2 + 241 / 2, 512)
            };

            // The leg section starts at x 230 / 2 = 115, where the left hand section ends, and
            // spans 241 / 2 = 120 columns to x 235. Rows 387 to 512 give the height 251 / 2 = 125.
            Layers.Add(Body, Leg, legLayer);

            var legLayer2 = new SpriteLayer
            {
                Name = Body,
                SubName = Leg,
                ZIndex = 140,
                FlipX = true,
                ResourceWidth = 241 / 2,
                ResourceHeight = 251 / 2,
                ResourceSection = new SKRect(230 / 2, 387, 230 / 2 + 241 / 2, 512)
            };

            // The second leg copy has FlipX set and a ZIndex of 140, which places it above the
            // first shin (125) and below the second (145).
            Layers.Add(Body, Leg, legLayer2);

            // Pelvis
            var pelvisLayer = new SpriteLayer
            {
                Name = Body,
                SubName = Pelvis,
                ZIndex = 115,
                FlipX = false,
                ResourceWidth = 235,
                ResourceHeight = 314 / 2,
                ResourceSection = new SKRect(0, 230, 235, 230 + 314 / 2)
            };

            // The 314 / 2 = 157 rows starting at y 230 end at 387. That is directly under the
            // torso section and where the hand, leg and shin rows begin.
            Layers.Add(Body, Pelvis, pelvisLayer);

            // Left shin
            var shinLayer = new SpriteLayer
            {
                Name = Body,
                SubName = Shin,
                ZIndex = 125,
                FlipX = false,
                ResourceWidth = 235 / 2,
                ResourceHeight = 251 / 2,
                ResourceSection = new SKRect(470 / 2, 387, 470 / 2 + 235 / 2, 512)
            };

            // 470 / 2 = 235 starts the shin section where the leg section ends, and 235 / 2 = 117
            // columns take it to x 352, the left edge of the forearm and finger columns.
            Layers.Add(Body, Shin, shinLayer);

            var shinLayer2 = new SpriteLayer
            {
                Name = Body,
                SubName = Shin,
                ZIndex = 145,
                FlipX = false,
                ResourceWidth = 235 / 2,
                ResourceHeight = 251 / 2,
                ResourceSection = new SKRect(470 / 2, 387, 470 / 2 + 235 / 2, 512)
            };

            // Both shin copies leave FlipX unset and differ only in ZIndex, 125 and 145.
            Layers.Add(Body, Shin, shinLayer2);

            // Torso
            var torsoLayer = new SpriteLayer
            {
                Name = Body,
                SubName = Torso,
                ZIndex = 110,
                FlipX = false,
                ResourceWidth = 235,
                ResourceHeight = 230,
                ResourceSection = new SKRect(0, 0, 235, 230)
            };

            // The torso reads the top-left 235 by 230 block. Its ZIndex of 110 is the lowest of
            // the trunk layers, followed by pelvis 115, leg 120 and shin 125, with the armour leg
            // and shin copies (130 to 155) interleaved above.
            Layers.Add(Body, Torso, torsoLayer);

            #endregion


            #region Armor

            // Left Shoulder
            var armorLLayer = new SpriteLayer
            {
                Name = Armor,
                SubName = ArmL,
                ZIndex = 100,
                FlipX = false,
                ResourceWidth = (int)((float)512 / 3.735478f),
                ResourceHeight = 160,
                ResourceSection = new SKRect(375, 0, 512, 160)
            };

            // Every Armor sub-part reuses the size and ResourceSection of the Body part with the
            // same sub-name, so an armour resource is read with the same layout as a body
            // resource. Only ZIndex, and FlipX on the right side, differ; SleeveR is the one Armor
            // sub-part with no Body counterpart.
            Layers.Add(Armor, ArmL, armorLLayer);

            var armorLLayer2 = new SpriteLayer
            {
                Name = Armor,
                SubName = ArmL,
                ZIndex = 105,
                FlipX = false,
                ResourceWidth = (int)((float)512 / 3.735478f),
                ResourceHeight = 160,
                ResourceSection = new SKRect(375, 0, 512, 160)
            };

            // The armour left-arm copies at 100 and 105 sit far above the body's left-arm copies
            // at 15 and 20 and just under the torso at 110.
            Layers.Add(Armor, ArmL, armorLLayer2);

            // Right shoulder
            var armorRLayer = new SpriteLayer
            {
                Name = Armor,
                SubName = ArmR,
                ZIndex = 215,
                FlipX = false,
                ResourceWidth = (int)((float)512 / 3.657142f),
                ResourceHeight = 160,
                ResourceSection = new SKRect(235, 0, 375, 160)
            };

            // The armour right-arm copies follow the body pattern. The unflipped copy at 215 sits
            // above the body copy at 205, and the flipped copy at 185 sits above the body's
            // flipped copy at 170.
            Layers.Add(Armor, ArmR, armorRLayer);

            var armorRLayer2 = new SpriteLayer
            {
                Name = Armor,
                SubName = ArmR,
                ZIndex = 185,
                FlipX = true,
                ResourceWidth = (int)((float)512 / 3.657142f),
                ResourceHeight = 160,
                ResourceSection = new SKRect(235, 0, 375, 160)
            };

            Layers.Add(Armor, ArmR, armorRLayer2);


            // Left fist
            var armorFingerLayer = new SpriteLayer
            {
                Name = Armor,
                SubName = Finger,
                ZIndex = 90,
                FlipX = false,
                ResourceWidth = 32,
                ResourceHeight = 32,
                ResourceSection = new SKRect(426f, 320f, 458f, 352f)
            };

            // Taken in registration order, each armour finger copy (90, 365, 395, 375) sits above
            // the body finger copy in the same position (85, 340, 385, 360).
            Layers.Add(Armor, Finger, armorFingerLayer);

            var armorFingerLayer2 = new SpriteLayer
            {
                Name = Armor,
                SubName = Finger,
                ZIndex = 365,
                FlipX = false,
                ResourceWidth = 32,
                ResourceHeight = 32,
                ResourceSection = new SKRect(426f, 320f, 458f, 352f)
            };

            Layers.Add(Armor, Finger, armorFingerLayer2);

            var armorFingerLayer3 = new SpriteLayer
            {
                Name = Armor,
                SubName = Finger,
                ZIndex = 395,
                FlipX = false,
                ResourceWidth = 32,
                ResourceHeight = 32,
                ResourceSection = new SKRect(426f, 320f, 458f, 352f)
            };

            Layers.Add(Armor, Finger, armorFingerLayer3);

            var armorFingerLayer4 = new SpriteLayer
            {
                Name = Armor,
                SubName = Finger,
                ZIndex = 375,
                FlipX = false,
                ResourceWidth = 32,
                ResourceHeight = 32,
                ResourceSection = new SKRect(426f, 320f, 458f, 352f)
            };

            Layers.Add(Armor, Finger, armorFingerLayer4);


            // Left forearm
            var armorForearmLLayer = new SpriteLayer
            {
                Name = Armor,
                SubName = ForearmL,
                ZIndex = 30,
                FlipX = false,
                ResourceWidth = 160,
                ResourceHeight = 160,
                ResourceSection = new SKRect(352, 160, 512, 320)
            };

            // The armour left-forearm copies at 30, 60 and 65 each sit above the matching body
            // copies at 25, 50 and 55.
            Layers.Add(Armor, ForearmL, armorForearmLLayer);

            var armorForearmLLayer2 = new SpriteLayer
            {
                Name = Armor,
                SubName = ForearmL,
                ZIndex = 60,
                FlipX = false,
                ResourceWidth = 160,
                ResourceHeight = 160,
                ResourceSection = new SKRect(352, 160, 512, 320)
            };

            Layers.Add(Armor, ForearmL, armorForearmLLayer2);

            var armorForearmLLayer3 = new SpriteLayer
            {
                Name = Armor,
                SubName = ForearmL,
                ZIndex = 65,
                FlipX = false,
                ResourceWidth = 160,
                ResourceHeight = 160,
                ResourceSection = new SKRect(352, 160, 512, 320)
            };

            Layers.Add(Armor, ForearmL, armorForearmLLayer3);

            // Right forearm

            var armorForearmRLayer = new SpriteLayer
            {
                Name = Armor,
                SubName = ForearmR,
                ZIndex = 220,
                FlipX = false,
                ResourceWidth = 117,
                ResourceHeight = 125,
                ResourceSection = new SKRect(235, 160, 352, 285)
            };

            // At 220, the unflipped armour right forearm has the highest ZIndex of any right-arm
            // layer, just under Head at 225.
            Layers.Add(Armor, ForearmR, armorForearmRLayer);

            var armorForearmRLayer2 = new SpriteLayer
            {
                Name = Armor,
                SubName = ForearmR,
                ZIndex = 180,
                FlipX = true,
                ResourceWidth = 117,
                ResourceHeight = 125,
                ResourceSection = new SKRect(235, 160, 352, 285)
            };

            Layers.Add(Armor, ForearmR, armorForearmRLayer2);

            // Left hand
            var armorHandLLayer = new SpriteLayer
            {
                Name = Armor,
                SubName = HandL,
                ZIndex = 95,
                FlipX = false,
                ResourceWidth = 230 / 2,
                ResourceHeight = 250 / 2,
                ResourceSection = new SKRect(0, 387, 115, 512)
            };

            // The armour left-hand copies at 95, 355 and 370 pair with the body copies at 80, 330
            // and 345.
            Layers.Add(Armor, HandL, armorHandLLayer);

            var armorHandLLayer2 = new SpriteLayer
            {
                Name = Armor,
                SubName = HandL,
                ZIndex = 355,
                FlipX = false,
                ResourceWidth = 230 / 2,
                ResourceHeight = 250 / 2,
                ResourceSection = new SKRect(0, 387, 115, 512)
            };

            Layers.Add(Armor, HandL, armorHandLLayer2);

            var armorHandLLayer3 = new SpriteLayer
            {
                Name = Armor,
                SubName = HandL,
                ZIndex = 370,
                FlipX = false,
                ResourceWidth = 230 / 2,
                ResourceHeight = 250 / 2,
                ResourceSection = new SKRect(0, 387, 115, 512)
            };

            Layers.Add(Armor, HandL, armorHandLLayer3);

            // Right hand
            var armorHandRLayer = new SpriteLayer
            {
                Name = Armor,
                SubName = HandR,
                ZIndex = 390,
                FlipX = false,
                ResourceWidth = 235 / 2,
                ResourceHeight = 204 / 2,
                ResourceSection = new SKRect(235, 285, 352, 387)
            };

            // The armour right hand at 390 sits above the body right hand at 380. Only the armour
            // finger copy at 395 and the sleeve at 400 are higher among the armour layers.
            Layers.Add(Armor, HandR, armorHandRLayer);

            var armorHandRLayer2 = new SpriteLayer
            {
                Name = Armor,
                SubName = HandR,
                ZIndex = 195,
                FlipX = true,
                ResourceWidth = 235 / 2,
                ResourceHeight = 204 / 2,
                ResourceSection = new SKRect(235, 285, 352, 387)
            };

            Layers.Add(Armor, HandR, armorHandRLayer2);

            // Left thigh...
            var armorLegLayer = new SpriteLayer
            {
                Name = Armor,
                SubName = Leg,
                ZIndex = 130,
                FlipX = false,
                ResourceWidth = 241 / 2,
                ResourceHeight = 251 / 2,
                ResourceSection = new SKRect(230 / 2, 387, 230 / 2 + 241 / 2, 512)
            };

            // The armour leg at 130 sits above the body leg (120) and shin (125), and below the
            // armour shin (135).
            Layers.Add(Armor, Leg, armorLegLayer);

            // Like the body's second leg layer, this armour leg copy is flipped, so armour and leg
            // face the same way on the far leg.
            var armorLegLayer2 = new SpriteLayer
            {
                Name = Armor,
                SubName = Leg,
                ZIndex = 150,
                FlipX = true,
                ResourceWidth = 241 / 2,
                ResourceHeight = 251 / 2,
                ResourceSection = new SKRect(230 / 2, 387, 230 / 2 + 241 / 2, 512)
            };

            Layers.Add(Armor, Leg, armorLegLayer2);

            // Pelvis
            var armorPelvisLayer = new SpriteLayer
            {
                Name = Armor,
                SubName = Pelvis,
                ZIndex = 165,
                FlipX = false,
                ResourceWidth = 235,
                ResourceHeight = 314 / 2,
                ResourceSection = new SKRect(0, 230, 235, 230 + 314 / 2)
            };

            // The armour pelvis at 165 and torso at 160 sit above every body and armour leg and
            // shin layer (up to 155), while the body pelvis at 115 sits below them.
            Layers.Add(Armor, Pelvis, armorPelvisLayer);

            // Shin
            var armorShinLayer = new SpriteLayer
            {
                Name = Armor,
                SubName = Shin,
                ZIndex = 135,
                FlipX = false,
                ResourceWidth = 235 / 2,
                ResourceHeight = 251 / 2,
                ResourceSection = new SKRect(470 / 2, 387, 470 / 2 + 235 / 2, 512)
            };

            // The armour shin copies at 135 and 155 each sit just above the matching body shin
            // copies at 125 and 145.
            Layers.Add(Armor, Shin, armorShinLayer);

            var armorShinLayer2 = new SpriteLayer
            {
                Name = Armor,
                SubName = Shin,
                ZIndex = 155,
                FlipX = false,
                ResourceWidth = 235 / 2,
                ResourceHeight = 251 / 2,
                ResourceSection = new SKRect(470 / 2, 387, 470 / 2 + 235 / 2, 512)
            };

            Layers.Add(Armor, Shin, armorShinLayer2);

            // Right sleeve
            var armorRSleeveLayer = new SpriteLayer
            {
                Name = Armor,
                SubName = SleeveR,
                ZIndex = 400,
                FlipX = false,
                ResourceWidth = 148/2,
                ResourceHeight = 134/2,
                ResourceSection = new SKRect(352, 320, 426, 387)
            };

            // SleeveR exists only in the Armor group. 148 / 2 and 134 / 2 give 74 and 67, the size
            // of the section (352,320)-(426,387), and this unflipped copy's ZIndex of 400 is the
            // highest Armor value.
            Layers.Add(Armor, SleeveR, armorRSleeveLayer);

            var armorRSleeveLayer2 = new SpriteLayer
            {
                Name = Armor,
                SubName = SleeveR,
                ZIndex = 200,
                FlipX = true,
                ResourceWidth = 148/2,
                ResourceHeight = 134/2,
                ResourceSection = new SKRect(352, 320, 426, 387)
            };

            // The flipped sleeve copy at 200 is the highest of the flipped right-side copies,
            // which range from 170 to 200.
            Layers.Add(Armor, SleeveR, armorRSleeveLayer2);

            // Torso
            var armorTorsoLayer = new SpriteLayer
            {
                Name = Armor,
                SubName = Torso,
                ZIndex = 160,
                FlipX = false,
                ResourceWidth = 235,
                ResourceHeight = 230,
                ResourceSection = new SKRect(0, 0, 235, 230)
            };

            // The armour torso reads the same top-left 235 by 230 block as the body torso, at
            // ZIndex 160 instead of 110.
            Layers.Add(Armor, Torso, armorTorsoLayer);

            #endregion

            #region Bow

            // Arrow
            var arrowLayer = new SpriteLayer
            {
                Name = Bow,
                SubName = Arrow,
                ZIndex = 295,
                FlipX = false,
                ResourceWidth = 512,
                ResourceHeight = 180,
                ResourceSection = new SKRect(0, 512 - 180, 512, 512)
            };

            // The arrow reads the bottom 180 rows of the bow resource, from y 512 - 180 = 332 to
            // 512, at the full 512 width. Its ZIndex of 295 is the highest Bow value.
            Layers.Add(Bow, Arrow, arrowLayer);

            // Limb
            var limbLayer = new SpriteLayer
            {
                Name = Bow,
                SubName = Limb,
                ZIndex = 35,
                FlipX = false,
                ResourceWidth = 512 / 2,
                ResourceHeight = 512 - 180,
                ResourceSection = new SKRect(512 / 2, 0, 512, 512 - 180)
            };

            // Limb and riser layers share the top 332 rows, split at x 256: limbs read the right
            // half and risers read the left half.
            Layers.Add(Bow, Limb, limbLayer);

            var limbLayer2 = new SpriteLayer
            {
                Name = Bow,
                SubName = Limb,
                ZIndex = 40,
                FlipX = false,
                ResourceWidth = 512 / 2,
                ResourceHeight = 512 - 180,
                ResourceSection = new SKRect(512 / 2, 0, 512, 512 - 180)
            };

            Layers.Add(Bow, Limb, limbLayer2);

            var limbLayer3 = new SpriteLayer
            {
                Name = Bow,
                SubName = Limb,
                ZIndex = 285,
                FlipX = false,
                ResourceWidth = 512 / 2,
                ResourceHeight = 512 - 180,
                ResourceSection = new SKRect(512 / 2, 0, 512, 512 - 180)
            };

            Layers.Add(Bow, Limb, limbLayer3);

            var limbLayer4 = new SpriteLayer
            {
                Name = Bow,
                SubName = Limb,
                ZIndex = 280,
                FlipX = false,
                ResourceWidth = 512 / 2,
                ResourceHeight = 512 - 180,
                ResourceSection = new SKRect(512 / 2, 0, 512, 512 - 180)
            };

            // None of the four limb copies is flipped. Two sit low, at 35 and 40, under the torso,
            // and two sit high, at 280 and 285, above the helmet.
            Layers.Add(Bow, Limb, limbLayer4);

            // Riser
            var riserLayer = new SpriteLayer
            {
                Name = Bow,
                SubName = Riser,
                ZIndex = 45,
                FlipX = false,
                ResourceWidth = 512 / 2,
                ResourceHeight = 512 - 180,
                ResourceSection = new SKRect(0, 0, 512 / 2, 512 - 180)
            };

            // Each riser copy sits just above its group of limbs: 45 over 35 and 40, and 290 over
            // 280 and 285.
            Layers.Add(Bow, Riser, riserLayer);

            var riserLayer2 = new SpriteLayer
            {
                Name = Bow,
                SubName = Riser,
                ZIndex = 290,
                FlipX = false,
                ResourceWidth = 512 / 2,
                ResourceHeight = 512 - 180,
                ResourceSection = new SKRect(0, 0, 512 / 2, 512 - 180)
            };

            Layers.Add(Bow, Riser, riserLayer2);

            #endregion

            #region Firearms

            // Bullet
            var firearmsBulletLayer = new SpriteLayer
            {
                Name = Firearms,
                SubName = Bullet,
                ZIndex = 305,
                FlipX = false,
                ResourceWidth = 128,
                ResourceHeight = 32,
                ResourceSection = new SKRect(384, 320, 512, 352)
            };

            // Bullet and shell are 128 by 32 strips in the right column, x 384 to 512. The shell
            // reads rows 288 to 320, and the bullet reads the rows directly below, 320 to 352.
            Layers.Add(Firearms, Bullet, firearmsBulletLayer);

            // Forestock
            var firearmsForestockLayer = new SpriteLayer
            {
                Name = Firearms,
                SubName = Forestock,
                ZIndex = 335,
                FlipX = false,
                ResourceWidth = 128,
                ResourceHeight = 128,
                ResourceSection = new SKRect(256, 256, 384, 384)
            };

            // The forestock is the third 128 square on rows 256 to 384. At 335 it sits above the
            // rifle (325) and below the slide (350).
            Layers.Add(Firearms, Forestock, firearmsForestockLayer);

            // Magazine
            var firearmsMagazineLayer = new SpriteLayer
            {
                Name = Firearms,
                SubName = Magazine,
                ZIndex = 310,
                FlipX = false,
                ResourceWidth = 128,
                ResourceHeight = 128,
                ResourceSection = new SKRect(128, 256, 256, 384)
            };

            // Slide, magazine and forestock are 128 squares side by side on rows 256 to 384, at x
            // 0, 128 and 256 respectively.
            Layers.Add(Firearms, Magazine, firearmsMagazineLayer);

            // Rifle
            var firearmsRifleLayer = new SpriteLayer
            {
                Name = Firearms,
                SubName = Rifle,
                ZIndex = 325,
                FlipX = false,
                ResourceWidth = 512,
                ResourceHeight = 128,
                ResourceSection = new SKRect(0, 128, 512, 256)
            };

            // The rifle reads a full-width 512 by 128 band, rows 128 to 256, at ZIndex 325, just
            // above the front melee weapon at 320.
            Layers.Add(Firearms, Rifle, firearmsRifleLayer);

            // Shell
            var firearmsShellsLayer = new SpriteLayer
            {
                Name = Firearms,
                SubName = Shell,
                ZIndex = 405,
                FlipX = false,
                ResourceWidth = 128,
                ResourceHeight = 32,
                ResourceSection = new SKRect(384, 288, 512, 320)
            };

            // At 405, the shell has the highest ZIndex registered in this method, above the armour
            // sleeve at 400.
            Layers.Add(Firearms, Shell, firearmsShellsLayer);

            // Slide
            var firearmsSlideLayer = new SpriteLayer
            {
                Name = Firearms,
                SubName = Slide,
                ZIndex = 350,
                FlipX = false,
                ResourceWidth = 128,
                ResourceHeight = 128,
                ResourceSection = new SKRect(0, 256, 128, 384)
            };

            // The slide at 350 sits above both the forestock and the magazine, the other two
            // squares in its row.
            Layers.Add(Firearms, Slide, firearmsSlideLayer);

            #endregion
        }
    }
}
