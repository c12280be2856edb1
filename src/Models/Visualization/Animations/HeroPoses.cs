using QuaveTro.Frontend.Components.Core;
using QuaveTro.Frontend.Components.Models.Visualization.Core;

namespace QuaveTro.Frontend.Components.Models.Visualization.Animations
{
    /// <summary>
    /// The hero's poses, standing as a one-handed melee fighter facing right: a base pose for every
    /// part that such a fighter shows (no bow, no firearm) and a short motion per animation. The
    /// original keyframes are lost, so the frames are computed; every frame holds the same parts,
    /// keyed by ZIndex, and every animation ends in the pose it starts from.
    /// </summary>
    public static class HeroPoses
    {
        public enum Limb { Body, Head, ShieldArm, WeaponArm, Legs }

        /// <summary>
        /// A part's layer (Name, SubName and ZIndex as HeroSprite registers it), the limb it moves
        /// with, and its base position and rotation in the 342 by 342 frame.
        /// </summary>
        public readonly record struct Part(string Name, string SubName, int ZIndex, Limb Limb, float X, float Y, float Rotation = 0);

        public readonly record struct Pose(float X, float Y, float Rotation);

        /// <summary>
        /// The right shoulder, around which the weapon arm and the sword swing.
        /// </summary>
        private const float ShoulderX = 250, ShoulderY = 172;

        public static readonly IReadOnlyList<Part> BaseParts = new Part[]
        {
            new(HeroSprite.Back, string.Empty, 5, Limb.Body, 255, 200),
            new(HeroSprite.Cape, string.Empty, 10, Limb.Body, 250, 195),
            new(HeroSprite.Body, HeroSprite.ArmL, 15, Limb.ShieldArm, 288, 185),
            new(HeroSprite.Body, HeroSprite.ForearmL, 25, Limb.ShieldArm, 310, 222),
            new(HeroSprite.Armor, HeroSprite.ForearmL, 30, Limb.ShieldArm, 310, 222),
            new(HeroSprite.Armor, HeroSprite.ArmL, 100, Limb.ShieldArm, 288, 185),
            new(HeroSprite.Body, HeroSprite.Torso, 110, Limb.Body, 265, 195),
            new(HeroSprite.Body, HeroSprite.Pelvis, 115, Limb.Body, 265, 262),
            new(HeroSprite.Body, HeroSprite.Leg, 120, Limb.Legs, 290, 292),
            new(HeroSprite.Body, HeroSprite.Shin, 125, Limb.Legs, 298, 335),
            new(HeroSprite.Armor, HeroSprite.Leg, 130, Limb.Legs, 290, 292),
            new(HeroSprite.Armor, HeroSprite.Shin, 135, Limb.Legs, 298, 335),
            new(HeroSprite.Body, HeroSprite.Leg, 140, Limb.Legs, 242, 292),
            new(HeroSprite.Body, HeroSprite.Shin, 145, Limb.Legs, 234, 335),
            new(HeroSprite.Armor, HeroSprite.Leg, 150, Limb.Legs, 242, 292),
            new(HeroSprite.Armor, HeroSprite.Shin, 155, Limb.Legs, 234, 335),
            new(HeroSprite.Armor, HeroSprite.Torso, 160, Limb.Body, 265, 195),
            new(HeroSprite.Armor, HeroSprite.Pelvis, 165, Limb.Body, 265, 262),
            new(HeroSprite.Body, HeroSprite.ArmR, 205, Limb.WeaponArm, 250, 188),
            new(HeroSprite.Body, HeroSprite.ForearmR, 210, Limb.WeaponArm, 256, 228),
            new(HeroSprite.Armor, HeroSprite.ArmR, 215, Limb.WeaponArm, 250, 188),
            new(HeroSprite.Armor, HeroSprite.ForearmR, 220, Limb.WeaponArm, 256, 228),
            new(HeroSprite.Head, string.Empty, 225, Limb.Head, 268, 112),
            new(HeroSprite.Eyes, string.Empty, 230, Limb.Head, 268, 112),
            new(HeroSprite.Beard, string.Empty, 235, Limb.Head, 268, 112),
            new(HeroSprite.Mouth, string.Empty, 240, Limb.Head, 268, 112),
            new(HeroSprite.Eyebrows, string.Empty, 245, Limb.Head, 268, 112),
            new(HeroSprite.Hair, string.Empty, 250, Limb.Head, 268, 112),
            new(HeroSprite.Ears, string.Empty, 255, Limb.Head, 268, 112),
            new(HeroSprite.Earrings, string.Empty, 260, Limb.Head, 268, 112),
            new(HeroSprite.Mask, string.Empty, 265, Limb.Head, 268, 112),
            new(HeroSprite.Glasses, string.Empty, 270, Limb.Head, 268, 112),
            new(HeroSprite.Helmet, string.Empty, 275, Limb.Head, 268, 112),
            new(HeroSprite.Shield, string.Empty, 300, Limb.ShieldArm, 332, 232),
            new(HeroSprite.MeleeWeapon, string.Empty, 320, Limb.WeaponArm, 266, 254, -0.6f),
            new(HeroSprite.Body, HeroSprite.HandL, 330, Limb.ShieldArm, 326, 240),
            new(HeroSprite.Body, HeroSprite.Finger, 340, Limb.ShieldArm, 330, 244),
            new(HeroSprite.Armor, HeroSprite.HandL, 355, Limb.ShieldArm, 326, 240),
            new(HeroSprite.Armor, HeroSprite.Finger, 365, Limb.ShieldArm, 330, 244),
            new(HeroSprite.Body, HeroSprite.HandR, 380, Limb.WeaponArm, 264, 258),
            new(HeroSprite.Armor, HeroSprite.HandR, 390, Limb.WeaponArm, 264, 258),
            new(HeroSprite.Armor, HeroSprite.SleeveR, 400, Limb.WeaponArm, 254, 212),
        };

        /// <summary>
        /// Sixty frames, keyed 0 to 59; the motion gets each part and the time t, from 0 on frame 0
        /// to 1 on frame 59.
        /// </summary>
        public static IDictionary<int, SortedList<int, AnimationDefinitionItem>> Frames(Func<Part, float, Pose> motion)
        {
            var frames = new Dictionary<int, SortedList<int, AnimationDefinitionItem>>();
            for (var frame = 0; frame < 60; frame++)
            {
                var items = new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>());
                foreach (var part in BaseParts)
                {
                    var pose = motion(part, frame / 59f);
                    items.Add(part.ZIndex, new AnimationDefinitionItem
                    {
                        Name = part.Name,
                        SubName = part.SubName,
                        ZIndex = part.ZIndex,
                        Rotation = pose.Rotation,
                        TranslationX = pose.X,
                        TranslationY = pose.Y
                    });
                }
                frames.Add(frame, items);
            }
            return frames;
        }

        /// <summary>
        /// A slow sway that loops: the upper body breathes up and down, the weapon arm swings a
        /// little.
        /// </summary>
        public static Pose Idle(Part part, float t)
        {
            var breath = MathF.Sin(2 * MathF.PI * t);
            return Move(part, 0, 2 * breath, 0.04f * breath, 0);
        }

        /// <summary>
        /// A guard stance: crouched a little, shield forward, sword raised, breathing.
        /// </summary>
        public static Pose Ready(Part part, float t)
        {
            var breath = MathF.Sin(2 * MathF.PI * t);
            return Move(part, 4, 6 + 1.5f * breath, -0.6f + 0.03f * breath, 12);
        }

        /// <summary>
        /// The weapon arm and the sword swing up behind the head, over and down in front, and back,
        /// while the body leans into the blow.
        /// </summary>
        public static Pose Slash(Part part, float t)
        {
            var lean = MathF.Sin(MathF.PI * t);
            return Move(part, 8 * lean, 3 * lean, -1.2f * MathF.Sin(2 * MathF.PI * t), 0);
        }

        /// <summary>
        /// A thrust: the weapon arm pushes the sword out level in front and pulls it back, the
        /// shield draws back.
        /// </summary>
        public static Pose Jab(Part part, float t)
        {
            var thrust = MathF.Sin(MathF.PI * t);
            return Move(part, 8 * thrust, 0, 0.5f * thrust, -6 * thrust, 37 * thrust);
        }

        /// <summary>
        /// Shifts the upper body (everything but the legs) by (dx, dy), swings the weapon arm by
        /// the angle around the right shoulder and pushes it by reach, and moves the shield arm by
        /// shieldDx.
        /// </summary>
        private static Pose Move(Part part, float dx, float dy, float weaponAngle, float shieldDx, float reach = 0)
        {
            switch (part.Limb)
            {
                case Limb.Legs:
                    return new Pose(part.X, part.Y, part.Rotation);
                case Limb.WeaponArm:
                    var (sin, cos) = MathF.SinCos(weaponAngle);
                    var x = part.X - ShoulderX;
                    var y = part.Y - ShoulderY;
                    return new Pose(ShoulderX + x * cos - y * sin + dx + reach, ShoulderY + x * sin + y * cos + dy, part.Rotation + weaponAngle);
                case Limb.ShieldArm:
                    return new Pose(part.X + dx + shieldDx, part.Y + dy, part.Rotation);
                default:
                    return new Pose(part.X + dx, part.Y + dy, part.Rotation);
            }
        }
    }
}
