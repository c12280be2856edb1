/*
 * Builds the ogre's "Walk" clip inside the shared Animations table. The clip has 60 frames, and
 * each frame is a SortedList of eight part poses. InitializeAnimationsWalk first registers an
 * empty frame dictionary under "Walk". For each frame number from 0 to 59 it then adds a new list,
 * reads that list back into animationFrame, and appends one AnimationDefinitionItem per body part.
 * Each item carries Name Main, a SubName, a ZIndex, a Rotation and an X/Y translation. Frame n
 * holds the same values as frame 59 − n, so the poses move out to frames 29 and 30 and then
 * retrace their steps back to the opening pose. Every insertion uses Add, so the method must run
 * only once against a given Animations table.
 */
using System.Collections.Generic;
using QuaveTro.Frontend.Components.Core;
using QuaveTro.Frontend.Components.Models.Visualization.Core;

namespace QuaveTro.Frontend.Components.Models.Visualization;

public partial class OgreSprite : SpriteBase
{
    #region Animation Initialization

    /// <summary>
    /// The method is static and reaches Animations, Main and the part names without an instance, so
    /// these must be static or constant members of the class. The data it writes is therefore
    /// shared by every OgreSprite rather than built per sprite. It returns nothing; its only effect
    /// is the new "Walk" entry and the 60 frame lists beneath it. It reads nothing back except the
    /// lists it has just created, so the result does not depend on any other animation already in
    /// the table.
    /// </summary>
    private static void InitializeAnimationsWalk()
    {
        // Dictionary.Add throws ArgumentException when the key is already present. A second call,
        // or any other code that registered "Walk" first, therefore fails here before a single
        // frame is written. The inner dictionary maps a frame number to that frame's list of part
        // poses.
        Animations.Add("Walk", new Dictionary<int, SortedList<int, AnimationDefinitionItem>>());
        // Frame 0, the opening pose. Every frame list is given its own DuplicateKeyComparer<int>
        // because SortedList.Add refuses a key that its comparer reports as equal to one already
        // stored. Each frame in this method adds key 5 twice and key 10 twice. Without this
        // comparer, a plain SortedList<int, ...> would throw on the Weapon entry.
        Animations["Walk"].Add(0, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        // A single local variable is reused for all 60 frames. It is pointed at each newly created
        // list in turn, so the Add calls that follow it always fill the frame that was registered
        // just above them.
        SortedList<int, AnimationDefinitionItem> animationFrame;
        // The list is fetched back through the dictionary instead of being held from the
        // constructor call. SortedList is a reference type, so this is the same object now stored
        // under frame 0, and the entries added through animationFrame land in
        // Animations["Walk"][0].
        animationFrame = Animations["Walk"][0];
        // The list key is always equal to the item's ZIndex in this method. SortedList enumerates
        // in ascending key order, so keeping the two numbers equal when editing keeps the
        // enumeration order in step with the ZIndex values. ArmR sits at the lowest key, 5.
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.48995733f, TranslationX = 506.50763f, TranslationY = 523.9892f });
        // This is the second entry with key 5 in the same frame. It is accepted only because of
        // the comparer given to the list, since a comparer that reports equality would make this
        // Add throw. Weapon shares ZIndex 5 with ArmR in every frame of the clip.
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.48820767f, TranslationX = 346.9318f, TranslationY = 546.7605f });
        // FistR and LegR share key 10, the second duplicated key in each frame. With keys 5, 5,
        // 10, 10, 15, 20, 25 and 30, each frame holds eight entries but only six distinct key
        // values.
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.4902262f, TranslationX = 437.2438f, TranslationY = 594.73004f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.0704894f, TranslationX = 530.6075f, TranslationY = 625.3876f });
        // LegL is the only part at key 15. It therefore comes after both LegR and FistR in the
        // list's ascending order and before Body at 20.
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.14707835f, TranslationX = 657.4457f, TranslationY = 630.9175f });
        // Body sits at key 20, between the legs (10 and 15) and ArmL (25). Its TranslationX stays
        // close to 600 across the whole clip, from 600.0316 to 600.3408. Its TranslationY climbs
        // from 514.761 here to 525.16144 at the midpoint.
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.2449265f, TranslationX = 600.3092f, TranslationY = 514.761f });
        // ArmL uses key 25, which is above Body and below only Head. In frame 0 its Rotation of
        // 5.8992863 is among the lowest ArmL values in the clip. That value rises steadily to
        // 6.136107 by frame 29.
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.8992863f, TranslationX = 757.33887f, TranslationY = 500.02075f });
        // Head has the highest key, 30, so it is the last entry when the list is enumerated. All
        // eight parts are added in this fixed order (ArmR, Weapon, FistR, LegR, LegL, Body, ArmL,
        // Head) in every one of the 60 frames.
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.207468f, TranslationX = 542.4519f, TranslationY = 359.43668f });

        // Frame 1 differs from frame 0 only slightly. ArmR moves from X 506.50763 to 506.58026
        // (+0.07263) and from Y 523.9892 to 524.0391 (+0.0499). FistR keeps its translation but
        // turns from 0.4902262 to 0.4942503. LegR and LegL repeat frame 0 exactly, so the legs
        // have not started moving yet. Frame 58 repeats this frame value for value.
        Animations["Walk"].Add(1, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][1];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.48995733f, TranslationX = 506.58026f, TranslationY = 524.0391f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.4902262f, TranslationX = 347.03156f, TranslationY = 546.9351f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.4942503f, TranslationX = 437.2438f, TranslationY = 594.73004f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.0704894f, TranslationX = 530.6075f, TranslationY = 625.3876f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.14707835f, TranslationX = 657.4457f, TranslationY = 630.9175f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.2449265f, TranslationX = 600.3374f, TranslationY = 514.8407f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.8933253f, TranslationX = 757.36383f, TranslationY = 500.19534f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.207468f, TranslationX = 542.5346f, TranslationY = 359.39536f });

        // Frame 2 begins visible movement. ArmR X rises by 0.29431, from 506.58026 to 506.87457.
        // FistR shifts to X 437.49664 and its rotation returns to 0.4902262. LegR X falls from
        // 530.6075 to 530.4365, and Body Y rises from 514.8407 to 515.10626. Frame 57 carries the
        // same eight entries.
        Animations["Walk"].Add(2, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][2];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.48995733f, TranslationX = 506.87457f, TranslationY = 524.2237f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.4902262f, TranslationX = 347.21613f, TranslationY = 546.965f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.4902262f, TranslationX = 437.49664f, TranslationY = 595.0129f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.0704894f, TranslationX = 530.4365f, TranslationY = 625.3876f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.14707835f, TranslationX = 657.54926f, TranslationY = 631.16144f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.2449265f, TranslationX = 600.23663f, TranslationY = 515.10626f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.8992863f, TranslationX = 757.26404f, TranslationY = 500.5445f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.207468f, TranslationX = 542.83514f, TranslationY = 359.60574f });

        // Frame 3 is the first frame in which the leg rotations change. LegR goes from 6.0704894
        // to 6.079478 (+0.0089886) and LegL from 0.14707835 to 0.13800602 (−0.00907233), so the
        // two step in opposite directions by almost the same amount. Body Rotation is still
        // 6.2449265, the value it has held since frame 0. Frame 56 mirrors this frame.
        Animations["Walk"].Add(3, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][3];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.48821732f, TranslationX = 507.17886f, TranslationY = 524.3883f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.48713666f, TranslationX = 347.4805f, TranslationY = 547.4838f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.4902262f, TranslationX = 437.97058f, TranslationY = 595.37836f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.079478f, TranslationX = 530.02496f, TranslationY = 625.47485f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.13800602f, TranslationX = 657.7488f, TranslationY = 631.68524f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.2449265f, TranslationX = 600.0598f, TranslationY = 515.6339f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.9009895f, TranslationX = 757.01465f, TranslationY = 501.0932f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.210898f, TranslationX = 543.21387f, TranslationY = 359.70044f });

        // Frame 4 is where Body Rotation first moves, from 6.2449265 to 6.2473154 (+0.0023889).
        // LegR TranslationX falls by 0.49876, from 530.02496 to 529.5262. Body's translation of
        // 600.1845, 515.78357 set here is reused unchanged in frames 5 and 6. Frame 55 repeats
        // this pose.
        Animations["Walk"].Add(4, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][4];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.48624262f, TranslationX = 507.52805f, TranslationY = 524.48804f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.48618478f, TranslationX = 348.10403f, TranslationY = 547.93274f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.48808268f, TranslationX = 438.55957f, TranslationY = 595.5673f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.0848913f, TranslationX = 529.5262f, TranslationY = 625.79913f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.13346118f, TranslationX = 657.6973f, TranslationY = 631.90814f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.2473154f, TranslationX = 600.1845f, TranslationY = 515.78357f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.9077854f, TranslationX = 756.6405f, TranslationY = 501.96616f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.214329f, TranslationX = 543.3311f, TranslationY = 359.87625f });

        // In frame 5, Body keeps the translation from frame 4 and LegR keeps TranslationY
        // 625.79913. LegR Rotation still grows, from 6.0848913 to 6.0992417 (+0.0143504), while
        // LegL shrinks from 0.13346118 to 0.124354996. This continues the opposite trend that
        // began in frame 3. Frame 54 holds the same values.
        Animations["Walk"].Add(5, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][5];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.4825133f, TranslationX = 507.977f, TranslationY = 524.7624f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.48309246f, TranslationX = 348.6126f, TranslationY = 548.7336f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.48618478f, TranslationX = 439.22943f, TranslationY = 595.78265f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.0992417f, TranslationX = 529.0024f, TranslationY = 625.79913f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.124354996f, TranslationX = 657.7737f, TranslationY = 632.3088f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.249705f, TranslationX = 600.1845f, TranslationY = 515.78357f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.9120564f, TranslationX = 756.2914f, TranslationY = 502.86404f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2177615f, TranslationX = 543.5901f, TranslationY = 359.9308f });

        // Frame 6 is the third frame in a row with Body at 600.1845, 515.78357. ArmL TranslationY
        // jumps by 1.14832, from 502.86404 to 504.01236. Head TranslationX moves from 543.5901 to
        // 544.50336 (+0.91326). Frame 53 repeats this frame.
        Animations["Walk"].Add(6, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][6];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.48056328f, TranslationX = 508.57556f, TranslationY = 525.1116f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.48000607f, TranslationX = 349.4727f, TranslationY = 549.5586f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.48405293f, TranslationX = 440.00345f, TranslationY = 596.37476f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.1127615f, TranslationX = 528.43396f, TranslationY = 626.2179f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.119247206f, TranslationX = 658.0063f, TranslationY = 632.90515f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.2520947f, TranslationX = 600.1845f, TranslationY = 515.78357f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.9222674f, TranslationX = 755.8476f, TranslationY = 504.01236f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.224632f, TranslationX = 544.50336f, TranslationY = 359.87625f });

        // In frame 7, Head keeps the translation from frame 6 (544.50336, 359.87625) and only its
        // Rotation changes, to 6.2282577. Body moves to 600.0316, 516.72644, a TranslationY step
        // of 0.94287 from 515.78357. Frame 52 carries the same entries.
        Animations["Walk"].Add(7, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][7];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.47682953f, TranslationX = 509.21906f, TranslationY = 525.3959f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.47489458f, TranslationX = 350.29453f, TranslationY = 550.3645f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.47790328f, TranslationX = 440.90405f, TranslationY = 596.73956f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.1263447f, TranslationX = 527.6843f, TranslationY = 626.2285f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.105596535f, TranslationX = 658.05725f, TranslationY = 633.16003f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.254485f, TranslationX = 600.0316f, TranslationY = 516.72644f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.928162f, TranslationX = 755.1638f, TranslationY = 505.2823f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2282577f, TranslationX = 544.50336f, TranslationY = 359.87625f });

        // In frame 8, Head TranslationX advances by 1.30749, from 544.50336 to 545.81085. Body
        // returns to TranslationX 600.1845 at Y 516.9558. LegR Rotation climbs by 0.0182009 to
        // 6.1445456. Frame 51 mirrors this frame.
        Animations["Walk"].Add(8, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][8];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.47116625f, TranslationX = 509.9723f, TranslationY = 525.83484f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.47181904f, TranslationX = 350.9673f, TranslationY = 551.18506f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.47385132f, TranslationX = 442.01956f, TranslationY = 597.7098f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.1445456f, TranslationX = 526.8179f, TranslationY = 626.6363f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.096473776f, TranslationX = 658.71985f, TranslationY = 633.97546f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.2568755f, TranslationX = 600.1845f, TranslationY = 516.9558f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.9383173f, TranslationX = 754.72424f, TranslationY = 506.69873f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2349467f, TranslationX = 545.81085f, TranslationY = 360.1468f });

        // Frame 9 reuses two values from frame 8. ArmR keeps Rotation 0.47116625, and Body keeps
        // its translation of 600.1845, 516.9558. ArmR still slides, with TranslationX going from
        // 509.9723 to 510.87485 (+0.90255). Frame 50 repeats these eight entries.
        Animations["Walk"].Add(9, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][9];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.47116625f, TranslationX = 510.87485f, TranslationY = 526.18713f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.46774176f, TranslationX = 351.8904f, TranslationY = 552.2694f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.4697825f, TranslationX = 443.19693f, TranslationY = 598.11584f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.15883f, TranslationX = 526.00946f, TranslationY = 627.121f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.08275984f, TranslationX = 658.723f, TranslationY = 634.2526f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.2592664f, TranslationX = 600.1845f, TranslationY = 516.9558f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.9484487f, TranslationX = 754.1713f, TranslationY = 508.1765f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2385416f, TranslationX = 545.6756f, TranslationY = 361.0485f });

        // In frame 10, Body TranslationY steps by 1.17225, from 516.9558 to 518.12805. Head keeps
        // the TranslationY of 361.0485 it had in frame 9 while its X moves from 545.6756 to
        // 546.8478 (+1.1722). Frame 49 holds the same values.
        Animations["Walk"].Add(10, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][10];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.4617679f, TranslationX = 511.65527f, TranslationY = 526.5121f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.4616047f, TranslationX = 352.84286f, TranslationY = 553.2951f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.46569678f, TranslationX = 444.34753f, TranslationY = 599.05914f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.1771035f, TranslationX = 525.16144f, TranslationY = 627.14594f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.07359954f, TranslationX = 658.79626f, TranslationY = 635.35156f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.264049f, TranslationX = 600.1845f, TranslationY = 518.12805f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.9628778f, TranslationX = 753.31415f, TranslationY = 509.84595f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2452726f, TranslationX = 546.8478f, TranslationY = 361.0485f });

        // Frame 11 keeps both Head's and Body's translations from frame 10. Only Head's Rotation
        // changes, from 6.2452726 to 6.2521605 (+0.0068879). ArmR, Weapon and FistR all keep
        // turning to lower values, for example ArmR 0.4617679 → 0.45799795. Frame 48 mirrors this
        // frame.
        Animations["Walk"].Add(11, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][11];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.45799795f, TranslationX = 512.55994f, TranslationY = 526.77325f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.45750645f, TranslationX = 353.86545f, TranslationY = 554.59204f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.45955765f, TranslationX = 445.6793f, TranslationY = 599.70184f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.1958504f, TranslationX = 524.11395f, TranslationY = 627.2956f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.05983632f, TranslationX = 658.71814f, TranslationY = 635.6642f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.2664404f, TranslationX = 600.1845f, TranslationY = 518.12805f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.971565f, TranslationX = 752.49866f, TranslationY = 511.50235f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2521605f, TranslationX = 546.8478f, TranslationY = 361.0485f });

        // In frame 12, LegR Rotation rises by 0.0229082 to 6.2187586 and LegL falls by 0.009188428
        // to 0.050647892. Both legs are now approaching the points where their values cross over
        // in frames 15 and 16. Body TranslationY is 518.7142. Frame 47 repeats this pose.
        Animations["Walk"].Add(12, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][12];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.4523699f, TranslationX = 513.58563f, TranslationY = 527.28613f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.45238912f, TranslationX = 355.0408f, TranslationY = 555.8594f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.45545107f, TranslationX = 446.83267f, TranslationY = 600.3252f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.2187586f, TranslationX = 522.74054f, TranslationY = 627.91046f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.050647892f, TranslationX = 659.3824f, TranslationY = 636.5238f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.268832f, TranslationX = 600.1845f, TranslationY = 518.7142f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.981663f, TranslationX = 751.9402f, TranslationY = 513.09717f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2557006f, TranslationX = 548.13727f, TranslationY = 361.22433f });

        // In frame 13, LegL Rotation drops to 0.032099064 and its TranslationX moves from 659.3824
        // to 660.0418 (+0.6594). Body settles at 600.1845, 519.3003, and frame 14 keeps that same
        // translation. Frame 46 carries the same eight values.
        Animations["Walk"].Add(13, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][13];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.44858283f, TranslationX = 514.5094f, TranslationY = 527.5569f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.44727242f, TranslationX = 356.23486f, TranslationY = 557.13605f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.44933367f, TranslationX = 448.27237f, TranslationY = 601.1414f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.237135f, TranslationX = 521.6448f, TranslationY = 628.3182f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.032099064f, TranslationX = 660.0418f, TranslationY = 637.6228f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.271224f, TranslationX = 600.1845f, TranslationY = 519.3003f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.996103f, TranslationX = 751.02875f, TranslationY = 514.761f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2659454f, TranslationX = 549.19226f, TranslationY = 362.22073f });

        // Frame 14 holds LegL's last small Rotation, 0.018346565, before the next frame puts it
        // near 6.27. Head's translation (549.19226, 362.22073) and Body's (600.1845, 519.3003)
        // both repeat frame 13. Frame 45 mirrors this frame.
        Animations["Walk"].Add(14, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][14];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.44478193f, TranslationX = 515.54913f, TranslationY = 527.9748f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.44215655f, TranslationX = 357.29733f, TranslationY = 558.45294f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.4452071f, TranslationX = 449.62262f, TranslationY = 601.77875f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.260148f, TranslationX = 520.47253f, TranslationY = 628.3182f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.018346565f, TranslationX = 659.9685f, TranslationY = 637.69604f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.2760086f, TranslationX = 600.1845f, TranslationY = 519.3003f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.0048857f, TranslationX = 750.23065f, TranslationY = 516.48193f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2728763f, TranslationX = 549.19226f, TranslationY = 362.22073f });

        // In frame 15, LegR (6.2693615) and LegL (6.269425) have almost the same Rotation,
        // differing by only 0.0000635. Body TranslationY steps from 519.3003 to 520.47253
        // (+1.17223). Frame 44 repeats this frame, so the same near-equal leg values occur on the
        // way back.
        Animations["Walk"].Add(15, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][15];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.4391704f, TranslationX = 516.48694f, TranslationY = 528.4437f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.43704182f, TranslationX = 358.46957f, TranslationY = 559.6252f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.43911266f, TranslationX = 451.12674f, TranslationY = 602.7129f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.2693615f, TranslationX = 519.5296f, TranslationY = 628.47107f });
        // LegL Rotation jumps from 0.018346565 in frame 14 to 6.269425 here, then keeps falling
        // frame by frame to 6.1354327 at frame 29. Rotations in this clip therefore do not rise or
        // fall monotonically. A change to one leg value should be checked against both
        // neighbouring frames, not just by comparing magnitudes.
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.269425f, TranslationX = 659.9685f, TranslationY = 638.8683f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.2784004f, TranslationX = 600.1845f, TranslationY = 520.47253f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.019341f, TranslationX = 749.2829f, TranslationY = 518.47723f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2763124f, TranslationX = 550.3645f, TranslationY = 362.22073f });

        // In frame 16, Body keeps the translation from frame 15 while its Rotation eases from
        // 6.2784004 back to 6.2760086 (−0.0023918). LegR and Head both switch from values near
        // 6.27 to small values in this frame. Frame 43 holds the same entries.
        Animations["Walk"].Add(16, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][16];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.43535328f, TranslationX = 517.49097f, TranslationY = 528.98395f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.43192846f, TranslationX = 359.6418f, TranslationY = 560.7974f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.4330449f, TranslationX = 452.5748f, TranslationY = 603.44836f });
        // LegR Rotation moves from 6.2693615 in frame 15 to 0.03684967 here. From this frame
        // onward it grows with each frame, up to 0.2126959 at frames 29 and 30.
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.03684967f, TranslationX = 518.6999f, TranslationY = 628.43256f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.2555428f, TranslationX = 660.2755f, TranslationY = 639.1474f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.2760086f, TranslationX = 600.1845f, TranslationY = 520.47253f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.0293474f, TranslationX = 748.4723f, TranslationY = 520.1306f });
        // Head Rotation moves from 6.2763124 in frame 15 to 0.013792229 here. It then increases
        // each frame until it reaches 0.07597803 at frames 29 and 30.
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.013792229f, TranslationX = 551.53674f, TranslationY = 362.80685f });

        // Frame 17 is the third and last part to switch, with Body Rotation going from 6.2760086
        // to a small value. Body TranslationY rises to 521.6448, and frame 18 keeps that value.
        // Frame 42 repeats this frame.
        Animations["Walk"].Add(17, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][17];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.42592967f, TranslationX = 518.5432f, TranslationY = 529.4841f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.4268168f, TranslationX = 360.79907f, TranslationY = 562.12427f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.42473283f, TranslationX = 453.839f, TranslationY = 604.13794f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.055243272f, TranslationX = 518.04626f, TranslationY = 629.0815f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.2417345f, TranslationX = 660.9911f, TranslationY = 640.1652f });
        // Body Rotation moves from 6.2760086 in frame 16 to 0.011961152 here, then rises steadily
        // to 0.040647455 by frame 29.
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.011961152f, TranslationX = 600.1845f, TranslationY = 521.6448f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.042651f, TranslationX = 747.45294f, TranslationY = 521.8996f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.020615635f, TranslationX = 551.53674f, TranslationY = 363.39297f });

        // Frame 18 reuses Body's translation from frame 17 (600.1845, 521.6448). FistR Rotation
        // falls from 0.42473283 to 0.41868815 (−0.00604468). LegR continues to grow, 0.055243272 →
        // 0.07359954. Frame 41 mirrors this frame.
        Animations["Walk"].Add(18, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][18];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.4241944f, TranslationX = 519.5445f, TranslationY = 529.7771f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.421707f, TranslationX = 361.9713f, TranslationY = 563.2965f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.41868815f, TranslationX = 455.16547f, TranslationY = 604.896f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.07359954f, TranslationX = 516.9558f, TranslationY = 629.34076f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.2281947f, TranslationX = 660.98785f, TranslationY = 640.9834f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.016744846f, TranslationX = 600.1845f, TranslationY = 521.6448f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.052618f, TranslationX = 746.7139f, TranslationY = 523.4904f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.031024525f, TranslationX = 552.709f, TranslationY = 363.39297f });

        // In frame 19, FistR keeps Rotation 0.41868815 from frame 18. Body TranslationX briefly
        // reads 600.1027, which is 0.0818 below the usual 600.1845, with Y 522.13544. Frame 40
        // repeats these entries.
        Animations["Walk"].Add(19, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][19];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.41864985f, TranslationX = 520.3977f, TranslationY = 530.1746f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.41659945f, TranslationX = 363.08716f, TranslationY = 564.3804f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.41868815f, TranslationX = 456.64316f, TranslationY = 605.7239f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.096473776f, TranslationX = 515.78357f, TranslationY = 629.4904f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.214486f, TranslationX = 661.14075f, TranslationY = 641.21277f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.01913642f, TranslationX = 600.1027f, TranslationY = 522.13544f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.066008f, TranslationX = 745.7965f, TranslationY = 525.085f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.0344691f, TranslationX = 552.8848f, TranslationY = 363.56882f });

        // In frame 20, LegR Rotation increases by 0.018754259 to 0.115228035. Head moves from
        // 552.8848, 363.56882 to 553.9527, 364.47943, a step of +1.0679 in X and +0.91061 in Y.
        // Frame 39 holds the same values.
        Animations["Walk"].Add(20, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][20];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.4148143f, TranslationX = 521.3953f, TranslationY = 530.47394f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.41149434f, TranslationX = 364.2594f, TranslationY = 565.5526f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.41450688f, TranslationX = 457.96127f, TranslationY = 606.2849f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.115228035f, TranslationX = 514.6113f, TranslationY = 629.4904f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.2050037f, TranslationX = 661.1668f, TranslationY = 642.09845f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.021527775f, TranslationX = 600.1845f, TranslationY = 522.81696f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.0759244f, TranslationX = 744.8683f, TranslationY = 526.68286f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.041213762f, TranslationX = 553.9527f, TranslationY = 364.47943f });

        // Frame 21 keeps Body's translation from frame 20 (600.1845, 522.81696), while its
        // Rotation rises from 0.021527775 to 0.026309717. LegR reaches 0.13346118, and ArmL climbs
        // to 6.089387. Frame 38 mirrors this frame.
        Animations["Walk"].Add(21, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][21];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.4087785f, TranslationX = 522.25635f, TranslationY = 530.84424f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.40729707f, TranslationX = 365.1638f, TranslationY = 566.68854f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.4084889f, TranslationX = 459.1177f, TranslationY = 606.98346f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.13346118f, TranslationX = 513.58875f, TranslationY = 629.6151f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.191279f, TranslationX = 661.5559f, TranslationY = 642.3606f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.026309717f, TranslationX = 600.1845f, TranslationY = 522.81696f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.089387f, TranslationX = 744.1949f, TranslationY = 528.00476f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.04823841f, TranslationX = 554.7185f, TranslationY = 364.56522f });

        // In frame 22, Body TranslationX is 600.3408, the highest Body X in the clip, and Y steps
        // by 0.85968 to 523.67664. Head keeps TranslationY 364.56522 from frame 21 and moves only
        // in X, to 555.05347. Frame 37 repeats this pose.
        Animations["Walk"].Add(22, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][22];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.40710416f, TranslationX = 523.0368f, TranslationY = 531.1447f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.40218666f, TranslationX = 366.0942f, TranslationY = 567.6423f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.40429118f, TranslationX = 460.13687f, TranslationY = 607.4018f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.1522998f, TranslationX = 512.79065f, TranslationY = 629.6401f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.182148f, TranslationX = 661.9483f, TranslationY = 643.1925f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.028700251f, TranslationX = 600.3408f, TranslationY = 523.67664f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.0992417f, TranslationX = 743.44147f, TranslationY = 529.2643f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.051500812f, TranslationX = 555.05347f, TranslationY = 364.56522f });

        // Frame 23 sets the Body pose (0.031090457, 600.1845, 523.9892) and the FistR Rotation
        // (0.3983011) that frame 24 repeats exactly. The Weapon keeps lowering its Rotation, to
        // 0.39918786. Frame 36 carries the same eight entries.
        Animations["Walk"].Add(23, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][23];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.40158054f, TranslationX = 523.8427f, TranslationY = 531.4134f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.39918786f, TranslationX = 366.95853f, TranslationY = 568.63184f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.3983011f, TranslationX = 461.21716f, TranslationY = 608.06836f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.16211608f, TranslationX = 512.02264f, TranslationY = 629.7346f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.1679573f, TranslationX = 662.23975f, TranslationY = 643.6305f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.031090457f, TranslationX = 600.1845f, TranslationY = 523.9892f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.1082478f, TranslationX = 742.77325f, TranslationY = 530.5238f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.05855368f, TranslationX = 555.7568f, TranslationY = 364.74103f });

        // Frame 24 repeats frame 23's Body entry and FistR Rotation. LegR still opens, rising by
        // 0.01732808 to 0.17944416, while LegL falls to 6.163391. Frame 35 mirrors this frame.
        Animations["Walk"].Add(24, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][24];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.3977056f, TranslationX = 524.4734f, TranslationY = 531.6852f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.39707944f, TranslationX = 367.80756f, TranslationY = 569.3323f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.3983011f, TranslationX = 462.15955f, TranslationY = 608.5281f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.17944416f, TranslationX = 511.5098f, TranslationY = 629.9056f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.163391f, TranslationX = 662.2631f, TranslationY = 644.056f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.031090457f, TranslationX = 600.1845f, TranslationY = 523.9892f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.1172824f, TranslationX = 742.1746f, TranslationY = 531.3718f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.06198944f, TranslationX = 556.36096f, TranslationY = 365.46692f });

        // In frame 25, Body shifts to 600.0316, 524.21857 and its Rotation rises to 0.03348031.
        // LegR adds 0.00985077 to reach 0.18929493, a smaller step than the frames before it, so
        // the leg swing slows as the midpoint nears. Frame 34 holds the same values.
        Animations["Walk"].Add(25, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][25];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.39608145f, TranslationX = 525.0617f, TranslationY = 531.8457f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.3919757f, TranslationX = 368.4132f, TranslationY = 570.1651f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.39585045f, TranslationX = 462.91806f, TranslationY = 608.9648f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.18929493f, TranslationX = 510.7704f, TranslationY = 629.8645f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.1542745f, TranslationX = 662.36285f, TranslationY = 644.23065f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.03348031f, TranslationX = 600.0316f, TranslationY = 524.21857f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.1225443f, TranslationX = 741.6509f, TranslationY = 532.5191f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.065423734f, TranslationX = 556.3931f, TranslationY = 365.73743f });

        // In frame 26, Body TranslationX is 600.3092, the same X it had in frame 0, and its Y
        // rises by 0.79323 to 525.0118. Head takes Rotation 0.07228762, and frames 27 and 28 keep
        // that Rotation. Frame 33 repeats this frame.
        Animations["Walk"].Add(26, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][26];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.39381805f, TranslationX = 525.5106f, TranslationY = 532.0951f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.38985986f, TranslationX = 369.1544f, TranslationY = 570.5295f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.39408788f, TranslationX = 463.58463f, TranslationY = 609.28656f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.19920062f, TranslationX = 510.33755f, TranslationY = 629.9056f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.149724f, TranslationX = 662.313f, TranslationY = 644.57983f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.035869777f, TranslationX = 600.3092f, TranslationY = 525.0118f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.1263447f, TranslationX = 741.02734f, TranslationY = 533.21747f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.07228762f, TranslationX = 557.23047f, TranslationY = 365.73743f });

        // Frame 27 brings Head to 557.39795, 365.73743, which stays unchanged through frame 32.
        // Head TranslationY 365.73743 already appeared in frames 25 and 26, so only X moves here.
        // Frame 32 carries the same eight entries.
        Animations["Walk"].Add(27, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][27];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.39381805f, TranslationX = 525.80994f, TranslationY = 532.2697f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.38774028f, TranslationX = 369.37885f, TranslationY = 571.0532f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.38985986f, TranslationX = 464.27554f, TranslationY = 609.6093f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.20726071f, TranslationX = 510.097f, TranslationY = 629.9892f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.1406403f, TranslationX = 662.6372f, TranslationY = 644.7544f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.038258836f, TranslationX = 600.1845f, TranslationY = 525.16144f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.13158f, TranslationX = 740.87823f, TranslationY = 533.77484f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.07228762f, TranslationX = 557.39795f, TranslationY = 365.73743f });

        // Frame 28 repeats frame 27 for Head (0.07228762, 557.39795, 365.73743) and for Body
        // (0.038258836, 600.1845, 525.16144). The arm and leg parts still move by small amounts,
        // for example ArmR Rotation 0.39381805 → 0.38831872. Frame 31 mirrors this frame.
        Animations["Walk"].Add(28, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][28];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.38831872f, TranslationX = 525.9845f, TranslationY = 532.2946f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.38687572f, TranslationX = 369.76382f, TranslationY = 571.3628f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.38812688f, TranslationX = 464.50403f, TranslationY = 609.7003f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.2117315f, TranslationX = 509.5732f, TranslationY = 629.9892f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.139986f, TranslationX = 662.6372f, TranslationY = 644.929f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.038258836f, TranslationX = 600.1845f, TranslationY = 525.16144f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.136107f, TranslationX = 740.5285f, TranslationY = 534.3398f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.07228762f, TranslationX = 557.39795f, TranslationY = 365.73743f });

        // Frame 29 is the midpoint of the clip. LegR Rotation peaks at 0.2126959, the largest of
        // its small values, and LegL reaches 6.1354327, the lowest of its values near 6.2. Head
        // turns to 0.07597803 and Body to 0.040647455. The movement from here on retraces frames
        // 28 down to 0.
        Animations["Walk"].Add(29, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][29];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.38831872f, TranslationX = 526.2116f, TranslationY = 532.4147f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.38687572f, TranslationX = 369.91672f, TranslationY = 571.5667f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.38985986f, TranslationX = 464.66492f, TranslationY = 609.72327f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.2126959f, TranslationX = 509.50723f, TranslationY = 629.9056f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.1354327f, TranslationX = 662.76196f, TranslationY = 645.0537f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.040647455f, TranslationX = 600.1845f, TranslationY = 525.16144f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.136107f, TranslationX = 740.35394f, TranslationY = 534.48944f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.07597803f, TranslationX = 557.39795f, TranslationY = 365.73743f });

        // Frame 30 repeats all eight entries of frame 29 value for value, so the midpoint pose
        // lasts two frames. It is the pivot of the mirror: frame n matches frame 59 − n, and 29
        // and 30 pair with each other. Keep the two identical if the midpoint pose is edited.
        Animations["Walk"].Add(30, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][30];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.38831872f, TranslationX = 526.2116f, TranslationY = 532.4147f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.38687572f, TranslationX = 369.91672f, TranslationY = 571.5667f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.38985986f, TranslationX = 464.66492f, TranslationY = 609.72327f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.2126959f, TranslationX = 509.50723f, TranslationY = 629.9056f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.1354327f, TranslationX = 662.76196f, TranslationY = 645.0537f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.040647455f, TranslationX = 600.1845f, TranslationY = 525.16144f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.136107f, TranslationX = 740.35394f, TranslationY = 534.48944f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.07597803f, TranslationX = 557.39795f, TranslationY = 365.73743f });

        // Frame 31 matches frame 28. The retracing starts here: ArmR goes back from 526.2116,
        // 532.4147 to 525.9845, 532.2946, and LegR Rotation drops from 0.2126959 to 0.2117315. To
        // keep the out-and-back motion, an edit to a pose in this half has to be copied to its
        // partner frame in the first half.
        Animations["Walk"].Add(31, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][31];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.38831872f, TranslationX = 525.9845f, TranslationY = 532.2946f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.38687572f, TranslationX = 369.76382f, TranslationY = 571.3628f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.38812688f, TranslationX = 464.50403f, TranslationY = 609.7003f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.2117315f, TranslationX = 509.5732f, TranslationY = 629.9892f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.139986f, TranslationX = 662.6372f, TranslationY = 644.929f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.038258836f, TranslationX = 600.1845f, TranslationY = 525.16144f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.136107f, TranslationX = 740.5285f, TranslationY = 534.3398f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.07228762f, TranslationX = 557.39795f, TranslationY = 365.73743f });

        // Frame 32 matches frame 27. Head still sits at 557.39795, 365.73743, and the Head
        // Rotation 0.07228762 last seen in frame 31 carries on into frame 33. Body Rotation stays
        // at 0.038258836 for the third frame in a row.
        Animations["Walk"].Add(32, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][32];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.39381805f, TranslationX = 525.80994f, TranslationY = 532.2697f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.38774028f, TranslationX = 369.37885f, TranslationY = 571.0532f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.38985986f, TranslationX = 464.27554f, TranslationY = 609.6093f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.20726071f, TranslationX = 510.097f, TranslationY = 629.9892f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.1406403f, TranslationX = 662.6372f, TranslationY = 644.7544f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.038258836f, TranslationX = 600.1845f, TranslationY = 525.16144f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.13158f, TranslationX = 740.87823f, TranslationY = 533.77484f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.07228762f, TranslationX = 557.39795f, TranslationY = 365.73743f });

        // Frame 33 matches frame 26. Body returns to TranslationX 600.3092 and TranslationY
        // 525.0118, and Head shifts back in X from 557.39795 to 557.23047. LegR Rotation falls to
        // 0.19920062 as the leg swing reverses.
        Animations["Walk"].Add(33, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][33];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.39381805f, TranslationX = 525.5106f, TranslationY = 532.0951f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.38985986f, TranslationX = 369.1544f, TranslationY = 570.5295f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.39408788f, TranslationX = 463.58463f, TranslationY = 609.28656f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.19920062f, TranslationX = 510.33755f, TranslationY = 629.9056f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.149724f, TranslationX = 662.313f, TranslationY = 644.57983f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.035869777f, TranslationX = 600.3092f, TranslationY = 525.0118f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.1263447f, TranslationX = 741.02734f, TranslationY = 533.21747f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.07228762f, TranslationX = 557.23047f, TranslationY = 365.73743f });

        // Frame 34 matches frame 25. Body goes back to 600.0316, 524.21857 with Rotation
        // 0.03348031. LegL Rotation rises again, from 6.149724 to 6.1542745, which reverses the
        // fall seen between frames 25 and 26.
        Animations["Walk"].Add(34, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][34];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.39608145f, TranslationX = 525.0617f, TranslationY = 531.8457f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.3919757f, TranslationX = 368.4132f, TranslationY = 570.1651f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.39585045f, TranslationX = 462.91806f, TranslationY = 608.9648f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.18929493f, TranslationX = 510.7704f, TranslationY = 629.8645f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.1542745f, TranslationX = 662.36285f, TranslationY = 644.23065f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.03348031f, TranslationX = 600.0316f, TranslationY = 524.21857f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.1225443f, TranslationX = 741.6509f, TranslationY = 532.5191f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.065423734f, TranslationX = 556.3931f, TranslationY = 365.73743f });

        // Frame 35 matches frame 24. Its Body entry (0.031090457, 600.1845, 523.9892) and FistR
        // Rotation 0.3983011 also appear unchanged in frame 36, just as in the frame 23 and 24
        // pair of the first half.
        Animations["Walk"].Add(35, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][35];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.3977056f, TranslationX = 524.4734f, TranslationY = 531.6852f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.39707944f, TranslationX = 367.80756f, TranslationY = 569.3323f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.3983011f, TranslationX = 462.15955f, TranslationY = 608.5281f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.17944416f, TranslationX = 511.5098f, TranslationY = 629.9056f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.163391f, TranslationX = 662.2631f, TranslationY = 644.056f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.031090457f, TranslationX = 600.1845f, TranslationY = 523.9892f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.1172824f, TranslationX = 742.1746f, TranslationY = 531.3718f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.06198944f, TranslationX = 556.36096f, TranslationY = 365.46692f });

        // Frame 36 matches frame 23 and repeats the Body entry of frame 35. LegR Rotation keeps
        // falling, to 0.16211608, and Head moves back to 555.7568, 364.74103.
        Animations["Walk"].Add(36, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][36];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.40158054f, TranslationX = 523.8427f, TranslationY = 531.4134f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.39918786f, TranslationX = 366.95853f, TranslationY = 568.63184f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.3983011f, TranslationX = 461.21716f, TranslationY = 608.06836f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.16211608f, TranslationX = 512.02264f, TranslationY = 629.7346f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.1679573f, TranslationX = 662.23975f, TranslationY = 643.6305f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.031090457f, TranslationX = 600.1845f, TranslationY = 523.9892f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.1082478f, TranslationX = 742.77325f, TranslationY = 530.5238f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.05855368f, TranslationX = 555.7568f, TranslationY = 364.74103f });

        // Frame 37 matches frame 22. This is the frame where Body TranslationX reaches 600.3408
        // again, the highest Body X in the clip. Head TranslationY 364.56522 set here is kept in
        // frame 38.
        Animations["Walk"].Add(37, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][37];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.40710416f, TranslationX = 523.0368f, TranslationY = 531.1447f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.40218666f, TranslationX = 366.0942f, TranslationY = 567.6423f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.40429118f, TranslationX = 460.13687f, TranslationY = 607.4018f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.1522998f, TranslationX = 512.79065f, TranslationY = 629.6401f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.182148f, TranslationX = 661.9483f, TranslationY = 643.1925f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.028700251f, TranslationX = 600.3408f, TranslationY = 523.67664f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.0992417f, TranslationX = 743.44147f, TranslationY = 529.2643f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.051500812f, TranslationX = 555.05347f, TranslationY = 364.56522f });

        // Frame 38 matches frame 21. Body sits at 600.1845, 522.81696, which frame 39 reuses while
        // its Rotation eases from 0.026309717 to 0.021527775. LegR is back at 0.13346118.
        Animations["Walk"].Add(38, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][38];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.4087785f, TranslationX = 522.25635f, TranslationY = 530.84424f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.40729707f, TranslationX = 365.1638f, TranslationY = 566.68854f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.4084889f, TranslationX = 459.1177f, TranslationY = 606.98346f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.13346118f, TranslationX = 513.58875f, TranslationY = 629.6151f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.191279f, TranslationX = 661.5559f, TranslationY = 642.3606f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.026309717f, TranslationX = 600.1845f, TranslationY = 522.81696f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.089387f, TranslationX = 744.1949f, TranslationY = 528.00476f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.04823841f, TranslationX = 554.7185f, TranslationY = 364.56522f });

        // Frame 39 matches frame 20. Head moves from 554.7185, 364.56522 to 553.9527, 364.47943.
        // LegR Rotation drops by 0.018754259 to 0.115228035, the same step size as between frames
        // 19 and 20, in the opposite direction.
        Animations["Walk"].Add(39, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][39];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.4148143f, TranslationX = 521.3953f, TranslationY = 530.47394f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.41149434f, TranslationX = 364.2594f, TranslationY = 565.5526f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.41450688f, TranslationX = 457.96127f, TranslationY = 606.2849f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.115228035f, TranslationX = 514.6113f, TranslationY = 629.4904f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.2050037f, TranslationX = 661.1668f, TranslationY = 642.09845f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.021527775f, TranslationX = 600.1845f, TranslationY = 522.81696f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.0759244f, TranslationX = 744.8683f, TranslationY = 526.68286f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.041213762f, TranslationX = 553.9527f, TranslationY = 364.47943f });

        // Frame 40 matches frame 19, including the one-off Body TranslationX of 600.1027 at Y
        // 522.13544. FistR Rotation 0.41868815 is shared with frame 41, as it was with frame 18 in
        // the first half.
        Animations["Walk"].Add(40, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][40];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.41864985f, TranslationX = 520.3977f, TranslationY = 530.1746f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.41659945f, TranslationX = 363.08716f, TranslationY = 564.3804f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.41868815f, TranslationX = 456.64316f, TranslationY = 605.7239f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.096473776f, TranslationX = 515.78357f, TranslationY = 629.4904f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.214486f, TranslationX = 661.14075f, TranslationY = 641.21277f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.01913642f, TranslationX = 600.1027f, TranslationY = 522.13544f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.066008f, TranslationX = 745.7965f, TranslationY = 525.085f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.0344691f, TranslationX = 552.8848f, TranslationY = 363.56882f });

        // Frame 41 matches frame 18. Body translation (600.1845, 521.6448) is shared with frame
        // 42, and LegR Rotation falls to 0.07359954 on its way back toward the switch at frame 44.
        Animations["Walk"].Add(41, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][41];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.4241944f, TranslationX = 519.5445f, TranslationY = 529.7771f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.421707f, TranslationX = 361.9713f, TranslationY = 563.2965f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.41868815f, TranslationX = 455.16547f, TranslationY = 604.896f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.07359954f, TranslationX = 516.9558f, TranslationY = 629.34076f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.2281947f, TranslationX = 660.98785f, TranslationY = 640.9834f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.016744846f, TranslationX = 600.1845f, TranslationY = 521.6448f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.052618f, TranslationX = 746.7139f, TranslationY = 523.4904f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.031024525f, TranslationX = 552.709f, TranslationY = 363.39297f });

        // Frame 42 matches frame 17. It is the last frame with a small Body Rotation (0.011961152)
        // before frame 43 returns it to 6.2760086. LegR is at 0.055243272 and Head at 0.020615635.
        Animations["Walk"].Add(42, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][42];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.42592967f, TranslationX = 518.5432f, TranslationY = 529.4841f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.4268168f, TranslationX = 360.79907f, TranslationY = 562.12427f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.42473283f, TranslationX = 453.839f, TranslationY = 604.13794f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.055243272f, TranslationX = 518.04626f, TranslationY = 629.0815f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.2417345f, TranslationX = 660.9911f, TranslationY = 640.1652f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.011961152f, TranslationX = 600.1845f, TranslationY = 521.6448f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.042651f, TranslationX = 747.45294f, TranslationY = 521.8996f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.020615635f, TranslationX = 551.53674f, TranslationY = 363.39297f });

        // Frame 43 matches frame 16. Body Rotation is back at 6.2760086, while LegR (0.03684967)
        // and Head (0.013792229) still hold small values for this one frame. The parts switch in
        // the reverse of the order they did on the way out.
        Animations["Walk"].Add(43, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][43];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.43535328f, TranslationX = 517.49097f, TranslationY = 528.98395f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.43192846f, TranslationX = 359.6418f, TranslationY = 560.7974f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.4330449f, TranslationX = 452.5748f, TranslationY = 603.44836f });
        // LegR Rotation 0.03684967 is its last small value on the way back. In frame 44 it reads
        // 6.2693615 again.
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.03684967f, TranslationX = 518.6999f, TranslationY = 628.43256f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.2555428f, TranslationX = 660.2755f, TranslationY = 639.1474f });
        // Body Rotation moves from 0.011961152 in frame 42 to 6.2760086 here. This mirrors the
        // change between frames 16 and 17.
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.2760086f, TranslationX = 600.1845f, TranslationY = 520.47253f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.0293474f, TranslationX = 748.4723f, TranslationY = 520.1306f });
        // Head Rotation 0.013792229 is its last small value in the second half. Frame 44 sets it
        // to 6.2763124.
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.013792229f, TranslationX = 551.53674f, TranslationY = 362.80685f });

        // Frame 44 matches frame 15. LegR returns to 6.2693615 and Head to 6.2763124, and LegL
        // still reads 6.269425, so the two legs are again almost equal in Rotation. Body
        // TranslationY is 520.47253, shared with frame 43.
        Animations["Walk"].Add(44, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][44];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.4391704f, TranslationX = 516.48694f, TranslationY = 528.4437f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.43704182f, TranslationX = 358.46957f, TranslationY = 559.6252f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.43911266f, TranslationX = 451.12674f, TranslationY = 602.7129f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.2693615f, TranslationX = 519.5296f, TranslationY = 628.47107f });
        // LegL keeps 6.269425 for one more frame here. Frame 45 sets it back to 0.018346565,
        // mirroring the change between frames 14 and 15.
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.269425f, TranslationX = 659.9685f, TranslationY = 638.8683f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.2784004f, TranslationX = 600.1845f, TranslationY = 520.47253f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.019341f, TranslationX = 749.2829f, TranslationY = 518.47723f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2763124f, TranslationX = 550.3645f, TranslationY = 362.22073f });

        // Frame 45 matches frame 14. LegL Rotation is back to 0.018346565, and Head (549.19226,
        // 362.22073) and Body (600.1845, 519.3003) take translations that frame 46 repeats.
        Animations["Walk"].Add(45, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][45];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.44478193f, TranslationX = 515.54913f, TranslationY = 527.9748f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.44215655f, TranslationX = 357.29733f, TranslationY = 558.45294f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.4452071f, TranslationX = 449.62262f, TranslationY = 601.77875f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.260148f, TranslationX = 520.47253f, TranslationY = 628.3182f });
        // The small LegL value returns here and then grows each frame, up to 0.14707835 at frame
        // 59, the same value it started with in frame 0.
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.018346565f, TranslationX = 659.9685f, TranslationY = 637.69604f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.2760086f, TranslationX = 600.1845f, TranslationY = 519.3003f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.0048857f, TranslationX = 750.23065f, TranslationY = 516.48193f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2728763f, TranslationX = 549.19226f, TranslationY = 362.22073f });

        // Frame 46 matches frame 13. LegL Rotation grows to 0.032099064, and LegR falls to
        // 6.237135. The legs keep swinging back toward the opening pose.
        Animations["Walk"].Add(46, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][46];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.44858283f, TranslationX = 514.5094f, TranslationY = 527.5569f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.44727242f, TranslationX = 356.23486f, TranslationY = 557.13605f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.44933367f, TranslationX = 448.27237f, TranslationY = 601.1414f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.237135f, TranslationX = 521.6448f, TranslationY = 628.3182f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.032099064f, TranslationX = 660.0418f, TranslationY = 637.6228f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.271224f, TranslationX = 600.1845f, TranslationY = 519.3003f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.996103f, TranslationX = 751.02875f, TranslationY = 514.761f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2659454f, TranslationX = 549.19226f, TranslationY = 362.22073f });

        // Frame 47 matches frame 12. Body TranslationY is 518.7142, and LegR Rotation is
        // 6.2187586, 0.0229082 above its value in frame 48, the largest single LegR step in this
        // stretch.
        Animations["Walk"].Add(47, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][47];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.4523699f, TranslationX = 513.58563f, TranslationY = 527.28613f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.45238912f, TranslationX = 355.0408f, TranslationY = 555.8594f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.45545107f, TranslationX = 446.83267f, TranslationY = 600.3252f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.2187586f, TranslationX = 522.74054f, TranslationY = 627.91046f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.050647892f, TranslationX = 659.3824f, TranslationY = 636.5238f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.268832f, TranslationX = 600.1845f, TranslationY = 518.7142f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.981663f, TranslationX = 751.9402f, TranslationY = 513.09717f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2557006f, TranslationX = 548.13727f, TranslationY = 361.22433f });

        // Frame 48 matches frame 11. Head (546.8478, 361.0485) and Body (600.1845, 518.12805) keep
        // these translations into frame 49. Head Rotation alone changes, from 6.2521605 here to
        // 6.2452726.
        Animations["Walk"].Add(48, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][48];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.45799795f, TranslationX = 512.55994f, TranslationY = 526.77325f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.45750645f, TranslationX = 353.86545f, TranslationY = 554.59204f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.45955765f, TranslationX = 445.6793f, TranslationY = 599.70184f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.1958504f, TranslationX = 524.11395f, TranslationY = 627.2956f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.05983632f, TranslationX = 658.71814f, TranslationY = 635.6642f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.2664404f, TranslationX = 600.1845f, TranslationY = 518.12805f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.971565f, TranslationX = 752.49866f, TranslationY = 511.50235f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2521605f, TranslationX = 546.8478f, TranslationY = 361.0485f });

        // Frame 49 matches frame 10. Body TranslationY is 518.12805; it drops by 1.17225 to
        // 516.9558 in frame 50. Head TranslationY 361.0485 is shared with frame 50 while its X
        // moves.
        Animations["Walk"].Add(49, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][49];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.4617679f, TranslationX = 511.65527f, TranslationY = 526.5121f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.4616047f, TranslationX = 352.84286f, TranslationY = 553.2951f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.46569678f, TranslationX = 444.34753f, TranslationY = 599.05914f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.1771035f, TranslationX = 525.16144f, TranslationY = 627.14594f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.07359954f, TranslationX = 658.79626f, TranslationY = 635.35156f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.264049f, TranslationX = 600.1845f, TranslationY = 518.12805f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.9628778f, TranslationX = 753.31415f, TranslationY = 509.84595f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2452726f, TranslationX = 546.8478f, TranslationY = 361.0485f });

        // Frame 50 matches frame 9. ArmR Rotation 0.47116625 and Body translation 600.1845,
        // 516.9558 are repeated in frame 51.
        Animations["Walk"].Add(50, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][50];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.47116625f, TranslationX = 510.87485f, TranslationY = 526.18713f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.46774176f, TranslationX = 351.8904f, TranslationY = 552.2694f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.4697825f, TranslationX = 443.19693f, TranslationY = 598.11584f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.15883f, TranslationX = 526.00946f, TranslationY = 627.121f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.08275984f, TranslationX = 658.723f, TranslationY = 634.2526f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.2592664f, TranslationX = 600.1845f, TranslationY = 516.9558f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.9484487f, TranslationX = 754.1713f, TranslationY = 508.1765f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2385416f, TranslationX = 545.6756f, TranslationY = 361.0485f });

        // Frame 51 matches frame 8. Head TranslationX is 545.81085; it drops by 1.30749 to
        // 544.50336 in frame 52, and frames 52 and 53 keep that value.
        Animations["Walk"].Add(51, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][51];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.47116625f, TranslationX = 509.9723f, TranslationY = 525.83484f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.47181904f, TranslationX = 350.9673f, TranslationY = 551.18506f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.47385132f, TranslationX = 442.01956f, TranslationY = 597.7098f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.1445456f, TranslationX = 526.8179f, TranslationY = 626.6363f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.096473776f, TranslationX = 658.71985f, TranslationY = 633.97546f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.2568755f, TranslationX = 600.1845f, TranslationY = 516.9558f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.9383173f, TranslationX = 754.72424f, TranslationY = 506.69873f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2349467f, TranslationX = 545.81085f, TranslationY = 360.1468f });

        // Frame 52 matches frame 7. Body sits at 600.0316, 516.72644, and Head keeps 544.50336,
        // 359.87625 into frame 53 while only its Rotation changes.
        Animations["Walk"].Add(52, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][52];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.47682953f, TranslationX = 509.21906f, TranslationY = 525.3959f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.47489458f, TranslationX = 350.29453f, TranslationY = 550.3645f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.47790328f, TranslationX = 440.90405f, TranslationY = 596.73956f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.1263447f, TranslationX = 527.6843f, TranslationY = 626.2285f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.105596535f, TranslationX = 658.05725f, TranslationY = 633.16003f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.254485f, TranslationX = 600.0316f, TranslationY = 516.72644f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.928162f, TranslationX = 755.1638f, TranslationY = 505.2823f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2282577f, TranslationX = 544.50336f, TranslationY = 359.87625f });

        // Frame 53 matches frame 6. Body reaches 600.1845, 515.78357 and holds there through frame
        // 55. ArmL TranslationY is 504.01236; it drops by 1.14832 in frame 54.
        Animations["Walk"].Add(53, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][53];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.48056328f, TranslationX = 508.57556f, TranslationY = 525.1116f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.48000607f, TranslationX = 349.4727f, TranslationY = 549.5586f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.48405293f, TranslationX = 440.00345f, TranslationY = 596.37476f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.1127615f, TranslationX = 528.43396f, TranslationY = 626.2179f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.119247206f, TranslationX = 658.0063f, TranslationY = 632.90515f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.2520947f, TranslationX = 600.1845f, TranslationY = 515.78357f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.9222674f, TranslationX = 755.8476f, TranslationY = 504.01236f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.224632f, TranslationX = 544.50336f, TranslationY = 359.87625f });

        // Frame 54 matches frame 5. Body repeats the translation from frame 53, and LegR keeps
        // TranslationY 625.79913 into frame 55. LegL Rotation 0.124354996 keeps rising toward its
        // starting value.
        Animations["Walk"].Add(54, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][54];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.4825133f, TranslationX = 507.977f, TranslationY = 524.7624f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.48309246f, TranslationX = 348.6126f, TranslationY = 548.7336f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.48618478f, TranslationX = 439.22943f, TranslationY = 595.78265f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.0992417f, TranslationX = 529.0024f, TranslationY = 625.79913f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.124354996f, TranslationX = 657.7737f, TranslationY = 632.3088f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.249705f, TranslationX = 600.1845f, TranslationY = 515.78357f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.9120564f, TranslationX = 756.2914f, TranslationY = 502.86404f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2177615f, TranslationX = 543.5901f, TranslationY = 359.9308f });

        // Frame 55 matches frame 4. It is the last frame before Body Rotation returns to
        // 6.2449265, the value it keeps for frames 56 to 59, matching frames 0 to 3.
        Animations["Walk"].Add(55, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][55];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.48624262f, TranslationX = 507.52805f, TranslationY = 524.48804f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.48618478f, TranslationX = 348.10403f, TranslationY = 547.93274f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.48808268f, TranslationX = 438.55957f, TranslationY = 595.5673f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.0848913f, TranslationX = 529.5262f, TranslationY = 625.79913f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.13346118f, TranslationX = 657.6973f, TranslationY = 631.90814f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.2473154f, TranslationX = 600.1845f, TranslationY = 515.78357f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.9077854f, TranslationX = 756.6405f, TranslationY = 501.96616f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.214329f, TranslationX = 543.3311f, TranslationY = 359.87625f });

        // Frame 56 matches frame 3. Body Rotation is back at 6.2449265. LegR (6.079478) and LegL
        // (0.13800602) are one step away from the fixed leg pose that frames 57 to 59 share with
        // frames 0 to 2.
        Animations["Walk"].Add(56, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][56];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.48821732f, TranslationX = 507.17886f, TranslationY = 524.3883f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.48713666f, TranslationX = 347.4805f, TranslationY = 547.4838f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.4902262f, TranslationX = 437.97058f, TranslationY = 595.37836f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.079478f, TranslationX = 530.02496f, TranslationY = 625.47485f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.13800602f, TranslationX = 657.7488f, TranslationY = 631.68524f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.2449265f, TranslationX = 600.0598f, TranslationY = 515.6339f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.9009895f, TranslationX = 757.01465f, TranslationY = 501.0932f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.210898f, TranslationX = 543.21387f, TranslationY = 359.70044f });

        // Frame 57 matches frame 2. LegR Rotation 6.0704894 and LegL Rotation 0.14707835 return to
        // their frame 0 values, and FistR Rotation is 0.4902262 again.
        Animations["Walk"].Add(57, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][57];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.48995733f, TranslationX = 506.87457f, TranslationY = 524.2237f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.4902262f, TranslationX = 347.21613f, TranslationY = 546.965f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.4902262f, TranslationX = 437.49664f, TranslationY = 595.0129f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.0704894f, TranslationX = 530.4365f, TranslationY = 625.3876f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.14707835f, TranslationX = 657.54926f, TranslationY = 631.16144f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.2449265f, TranslationX = 600.23663f, TranslationY = 515.10626f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.8992863f, TranslationX = 757.26404f, TranslationY = 500.5445f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.207468f, TranslationX = 542.83514f, TranslationY = 359.60574f });

        // Frame 58 matches frame 1. LegR and LegL equal frame 0 exactly, and only small offsets
        // remain elsewhere, for example ArmR X 506.58026 against 506.50763 in frame 59.
        Animations["Walk"].Add(58, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][58];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.48995733f, TranslationX = 506.58026f, TranslationY = 524.0391f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.4902262f, TranslationX = 347.03156f, TranslationY = 546.9351f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.4942503f, TranslationX = 437.2438f, TranslationY = 594.73004f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.0704894f, TranslationX = 530.6075f, TranslationY = 625.3876f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.14707835f, TranslationX = 657.4457f, TranslationY = 630.9175f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.2449265f, TranslationX = 600.3374f, TranslationY = 514.8407f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.8933253f, TranslationX = 757.36383f, TranslationY = 500.19534f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.207468f, TranslationX = 542.5346f, TranslationY = 359.39536f });

        // Frame 59, the last frame, repeats frame 0 in all eight entries, so the clip ends on the
        // pose it starts with. The frame keys run from 0 to 59 without gaps. Adding a frame means
        // calling Add with a new key, because reusing one would make Dictionary.Add throw.
        Animations["Walk"].Add(59, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animationFrame = Animations["Walk"][59];
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.48995733f, TranslationX = 506.50763f, TranslationY = 523.9892f });
        animationFrame.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.48820767f, TranslationX = 346.9318f, TranslationY = 546.7605f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.4902262f, TranslationX = 437.2438f, TranslationY = 594.73004f });
        animationFrame.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.0704894f, TranslationX = 530.6075f, TranslationY = 625.3876f });
        animationFrame.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.14707835f, TranslationX = 657.4457f, TranslationY = 630.9175f });
        animationFrame.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.2449265f, TranslationX = 600.3092f, TranslationY = 514.761f });
        animationFrame.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.8992863f, TranslationX = 757.33887f, TranslationY = 500.02075f });
        animationFrame.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.207468f, TranslationX = 542.4519f, TranslationY = 359.43668f });
    }

    #endregion
}
