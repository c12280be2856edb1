/*
 * Defines the names of a hero sprite's image parts as static read-only string properties, each
 * returning its own identifier as text. The value comes from nameof, so renaming a property also
 * changes the string that other code receives, and any stored or compared part names must change
 * with it.
 */
using QuaveTro.Frontend.Components.Models.Visualization.Core;

namespace QuaveTro.Frontend.Components.Models.Visualization
{
    /// <summary>
    /// The sprite content containing all individual image parts composing a full hero sprite.
    /// </summary>
    public partial class HeroSprite : SpriteBase
    {
        /// <summary>
        /// nameof is evaluated at compile time, so Back yields the constant text "Back". Because it
        /// is a property rather than a const, it cannot be used as a switch case label or an
        /// attribute argument.
        /// </summary>
        public static string Back => nameof(Back);
        public static string Beard => nameof(Beard);
        public static string Body => nameof(Body);
        public static string Bow => nameof(Bow);
        public static string Bullet => nameof(Bullet);
        public static string Cape => nameof(Cape);
        public static string Earrings => nameof(Earrings);
        public static string Ears => nameof(Ears);
        public static string Eyebrows => nameof(Eyebrows);
        public static string Eyes => nameof(Eyes);
        public static string Finger => nameof(Finger);
        public static string Firearms => nameof(Firearms);
        /// <summary>
        /// Left and right variants are separate keys that differ only by the trailing L or R. For
        /// example, ForearmL returns "ForearmL".
        /// </summary>
        public static string ForearmL => nameof(ForearmL);
        public static string ForearmR => nameof(ForearmR);
        public static string Forestock => nameof(Forestock);
        public static string Glasses => nameof(Glasses);
        public static string Hair => nameof(Hair);
        public static string HandL => nameof(HandL);
        public static string HandR => nameof(HandR);
        public static string Head => nameof(Head);
        public static string Helmet => nameof(Helmet);
        public static string Leg => nameof(Leg);
        public static string Limb => nameof(Limb);
        public static string Magazine => nameof(Magazine);
        public static string Mask => nameof(Mask);
        public static string MeleeWeapon => nameof(MeleeWeapon);
        public static string Mouth => nameof(Mouth);
        public static string Pelvis => nameof(Pelvis);
        public static string Rifle => nameof(Rifle);
        public static string Riser => nameof(Riser);
        public static string Shell => nameof(Shell);
        public static string Shield => nameof(Shield);
        public static string Shin => nameof(Shin);
        public static string SleeveR => nameof(SleeveR);
        public static string Slide => nameof(Slide);
        public static string Torso => nameof(Torso);
    }
}
