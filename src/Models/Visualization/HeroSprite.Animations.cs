using QuaveTro.Frontend.Components.Models.Visualization.Animations;
using QuaveTro.Frontend.Components.Models.Visualization.Core;

namespace QuaveTro.Frontend.Components.Models.Visualization
{
    /// <summary>
    /// Hero sprite animations, computed from the poses in <see cref="HeroPoses"/>. Animations.Add
    /// throws if a name is already present, so each runs once, from the static constructor.
    /// </summary>
    public partial class HeroSprite : SpriteBase
    {
        private static void InitializeAnimationsStandIdleMelee()
        {
            Animations.Add("Stand-IdleMelee", HeroPoses.Frames(HeroPoses.Idle));
        }

        private static void InitializeAnimationsStandJabMelee1H()
        {
            Animations.Add("Stand-JabMelee1H", HeroPoses.Frames(HeroPoses.Jab));
        }

        private static void InitializeAnimationsStandReadyMelee1H()
        {
            Animations.Add("Stand-ReadyMelee1H", HeroPoses.Frames(HeroPoses.Ready));
        }

        private static void InitializeAnimationsStandSlashMelee1H()
        {
            Animations.Add("Stand-SlashMelee1H", HeroPoses.Frames(HeroPoses.Slash));
        }
    }
}
