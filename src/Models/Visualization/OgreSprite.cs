/*
 * Fills the static Animations store with the frame table for the animation named "Death": sixty
 * frames, indexed 0 to 59, each listing the same eight parts of the sprite Main with a ZIndex, a
 * Rotation and an X/Y translation. Each frame is built the same way: an empty SortedList is
 * registered under the next frame index, looked up again, and filled with its eight entries in
 * ascending key order. Every value is a literal and nothing is read or computed, so changing the
 * animation means changing these numbers.
 */
using QuaveTro.Frontend.Components.Core;
using QuaveTro.Frontend.Components.Models.Visualization.Core;
using System.Collections.Generic;

namespace QuaveTro.Frontend.Components.Models.Visualization;

public partial class OgreSprite: SpriteBase
{
    /// <summary>
    /// The method is static, so everything it touches is static: Animations and the part
    /// identifiers Main, ArmR, Weapon, FistR, LegR, LegL, Body, ArmL and Head are all reached
    /// without an instance. What it builds therefore lives in that shared Animations member rather
    /// than in any one sprite object. It takes no input and returns nothing. It makes no existence
    /// checks, so a second call depends on how Animations.Add treats an existing "Death" key.
    /// </summary>
    private static void InitializeAnimationsDeath()
    {
        // Registers the frame table under "Death" before any frame exists, so that the indexer
        // lookups below can find it. The inner Dictionary maps a frame index to that frame's part
        // list. When the method ends it holds 60 entries, keys 0 through 59 with no gaps, so frame
        // n is Animations["Death"][n], and any other index makes the Dictionary indexer throw
        // KeyNotFoundException. Dictionary enumeration order is not part of its contract, so the
        // sequence of frames is carried by the integer keys, not by the order in which they were
        // added.
        Animations.Add("Death", new Dictionary<int, SortedList<int, AnimationDefinitionItem>>());
        
        // Frame 0. The DuplicateKeyComparer<int> argument is needed because each frame adds key 5
        // twice (ArmR and Weapon) and key 10 twice (FistR and LegR). A SortedList built with the
        // default int comparer rejects the second equal key with ArgumentException. Adding the
        // same frame index twice to the outer Dictionary also throws ArgumentException. A copied
        // block that keeps its old index therefore fails at once instead of silently replacing a
        // frame.
        Animations["Death"].Add(0, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        // Looks up the list that was just stored instead of keeping the constructor's result.
        // SortedList is a reference type, so animation now refers to the stored frame, and every
        // Add below lands in Animations["Death"][0] itself. Later frames reassign this same local.
        // Each reassignment must come after that frame's registration, because looking up an index
        // that has not been added throws KeyNotFoundException.
        var animation = Animations["Death"][0];
        // Every Add in this method passes a key equal to the entry's ZIndex. A SortedList orders
        // by key, so enumerating a frame yields ArmR and Weapon at 5, FistR and LegR at 10, LegL
        // at 15, Body at 20, ArmL at 25 and Head at 30. If ZIndex is changed without changing the
        // key, the entry stays sorted by its old key, so keep the two in step. Members the
        // initializer does not set keep whatever AnimationDefinitionItem gives them by default.
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.5274706f, TranslationX = 506.3059f, TranslationY = 525.9845f});
        // Weapon shares key 5 with ArmR. The relative position of two equal keys is decided by
        // DuplicateKeyComparer<int>, not by the key, so nothing here fixes whether Weapon sorts
        // before or after ArmR. Weapon's TranslationY moves further than any other value in the
        // table: it is 542.9695 here and 644.7295 at frame 59, and it drops to well under half of
        // that midway.
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.5251086f, TranslationX = 346.0339f, TranslationY = 542.9695f});
        // FistR shares key 10 with LegR. Its Rotation tracks Weapon's closely: 0.5247958 against
        // 0.5251086 here, then the identical literal 1.0437094 for both in frame 14 and 0.7562802
        // for both in frame 46. When either value is edited, the other usually needs a matching
        // change to keep the pair together.
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.5247958f, TranslationX = 434.47733f, TranslationY = 593.9013f});
        // Every Rotation literal in this method is non-negative and lies below 2π (6.2831853).
        // LegR's 6.274011 is 0.0091743 below that bound. Float literals carry about seven
        // significant digits, so the longer literals in this table are stored as the nearest
        // float.
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 6.274011f, TranslationX = 520.47253f, TranslationY = 628.3182f});
        // LegL starts at the same Rotation as LegR, 6.274011, but at first it moves the other way,
        // decreasing while LegR increases. Its TranslationY stays between 635.9632 and 652.0177
        // for the whole animation, the narrowest vertical range of any part.
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.274011f, TranslationX = 659.9685f, TranslationY = 638.8683f});
        // Body keeps this exact Rotation, 6.2784004, and this position in frame 1. Over the
        // animation its position moves from (600.1845, 520.47253) to (699.06744, 580.0123). The
        // literal 520.47253 used here for Body's Y is also LegR's X in this frame. Identical
        // literals recur across parts and frames, so a search-and-replace on a value would change
        // unrelated entries.
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.2784004f, TranslationX = 600.1845f, TranslationY = 520.47253f});
        // ArmL keeps Rotation 6.0992417 for frames 0 and 1, then falls to its lowest value,
        // 5.971565, around frames 18 to 21, before turning upward. Its TranslationY falls slightly
        // over the first frames to 517.9285 at frame 14 and then rises.
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.0992417f, TranslationX = 740.6085f, TranslationY = 524.5753f});
        // Head has the highest key, 30, so it is the last entry when a frame is enumerated. Its
        // position is unchanged for frames 0 to 2. Over the whole animation it moves from
        // (550.3645, 362.22073) to (850.22235, 584.91614).
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.276289f, TranslationX = 550.3645f, TranslationY = 362.22073f});
        
        
        // Frame 1. A block built without the comparer would throw at its Weapon entry. A block
        // that skipped the reassignment of animation would add its parts to the previous frame's
        // list, leaving that list with 16 entries and this one empty.
        Animations["Death"].Add(1, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][1];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.5295896f, TranslationX = 505.947f, TranslationY = 525.74756f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.5290608f, TranslationX = 345.68732f, TranslationY = 542.03674f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.5310301f, TranslationX = 433.86777f, TranslationY = 593.31525f});
        // LegR's Rotation goes from 6.274011 to 0.0091740545 while its position (520.47253,
        // 628.3182) stays the same. As plain numbers, this step is about −6.2649. Measured around
        // the 0 / 2π boundary, the two values are only about 0.0183 apart. Any code that blends
        // Rotation linearly between neighbouring frames would see the large numeric change.
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.0091740545f, TranslationX = 520.47253f, TranslationY = 628.3182f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.274011f, TranslationX = 659.9685f, TranslationY = 638.8683f});
        // LegL and Body keep exactly their frame-0 values here: (659.9685, 638.8683) at 6.274011,
        // and (600.1845, 520.47253) at 6.2784004. Head's position is also unchanged, and its
        // Rotation moves only from 6.276289 to 6.2763124. Most of the change between frames 0 and
        // 1 is in ArmR, Weapon, FistR, ArmL's X and LegR's Rotation.
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.2784004f, TranslationX = 600.1845f, TranslationY = 520.47253f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.0992417f, TranslationX = 741.02734f, TranslationY = 524.48804f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2763124f, TranslationX = 550.3645f, TranslationY = 362.22073f});
        
        
        // Frame 2. Weapon's TranslationY drops 2.58398, from 542.03674 to 539.45276, after a drop
        // of only 0.93276 between frames 0 and 1. The drop keeps growing: 4.31482 into frame 3,
        // 5.9859 into frame 4 and 7.48184 into frame 5, until it settles near 19 per frame around
        // frames 14 to 18.
        Animations["Death"].Add(2, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][2];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.5389765f, TranslationX = 505.00897f, TranslationY = 524.937f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.5392453f, TranslationX = 344.41272f, TranslationY = 539.45276f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.5435592f, TranslationX = 432.25006f, TranslationY = 591.6741f});
        // LegR's position is still the literal pair (520.47253, 628.3182) from frames 0 and 1,
        // while its Rotation rises to 0.013760599. The same Rotation literal reappears as FistR's
        // value in frame 58.
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.013760599f, TranslationX = 520.47253f, TranslationY = 628.3182f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.273969f, TranslationX = 660.0418f, TranslationY = 638.79504f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 6.275991f, TranslationX = 600.1845f, TranslationY = 519.8864f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.0984015f, TranslationX = 741.8504f, TranslationY = 524.3135f});
        // Head's translation is still the frame-0 pair (550.3645, 362.22073); this is the last
        // frame in which it is unchanged. Its Rotation falls to 6.2728763, the start of a decline
        // that reaches 6.148587 in frames 18 to 20.
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2728763f, TranslationX = 550.3645f, TranslationY = 362.22073f});
        
        
        // Frame 3. Body and Head start moving here, and in these early frames their translations
        // change in steps of about 1.1722. Head goes from (550.3645, 362.22073) to (551.53674,
        // 361.0485), which is +1.17224 in X and −1.17223 in Y. Body's X goes from 600.1845 to
        // 601.35675, or +1.17225. LegR's Y drops by the same step, from 628.3182 to 627.14594.
        Animations["Death"].Add(3, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][3];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.56350344f, TranslationX = 503.71204f, TranslationY = 523.64f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.5569015f, TranslationX = 342.6419f, TranslationY = 535.13794f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.5576322f, TranslationX = 429.4289f, TranslationY = 588.99945f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.018346565f, TranslationX = 520.47253f, TranslationY = 627.14594f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.2648387f, TranslationX = 661.05896f, TranslationY = 638.37756f});
        // Body's Rotation goes from 6.275991 in frame 2 to 0.011989833 here, making Body the
        // second part after LegR to cross the 0 / 2π boundary. From this frame on it increases in
        // every frame, so every later Body Rotation lies between 0.0119 and 1.7490.
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.011989833f, TranslationX = 601.35675f, TranslationY = 519.3003f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.09475f, TranslationX = 743.1208f, TranslationY = 523.9128f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.269393f, TranslationX = 551.53674f, TranslationY = 361.0485f});
        
        
        // Frame 4. Head's X advances another 1.17226, to 552.709, while its Y stays at 361.0485.
        // Body's position (601.35675, 519.3003) is identical to frame 3. Parts do not all move in
        // every frame, and holds like these occur throughout the table.
        Animations["Death"].Add(4, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][4];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.5903418f, TranslationX = 501.93655f, TranslationY = 521.76685f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.5803982f, TranslationX = 340.42215f, TranslationY = 529.15204f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.58421f, TranslationX = 425.85638f, TranslationY = 585.1129f});
        // LegR's X changes for the first time, from 520.47253 to 520.3393. Its Rotation moves from
        // 0.018346565 to 0.027515989, a step of 0.0092, roughly twice the previous two steps of
        // about 0.0046.
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.027515989f, TranslationX = 520.3393f, TranslationY = 626.37335f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.2648387f, TranslationX = 661.22253f, TranslationY = 638.18677f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.016784994f, TranslationX = 601.35675f, TranslationY = 519.3003f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.089387f, TranslationX = 744.95557f, TranslationY = 523.4031f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2624984f, TranslationX = 552.709f, TranslationY = 361.0485f});
        
        
        // Frame 5. ArmR's Rotation rises from 0.5903418 to 0.6241595. Starting from 0.5274706 at
        // frame 0, it increases in every frame up to frame 33 and decreases in every frame after
        // that, ending at 1.0433258.
        Animations["Death"].Add(5, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][5];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.6241595f, TranslationX = 499.70355f, TranslationY = 519.47864f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.6082915f, TranslationX = 337.83313f, TranslationY = 521.6702f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.61072594f, TranslationX = 421.79373f, TranslationY = 580.0924f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.036680788f, TranslationX = 520.6288f, TranslationY = 625.6611f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.255669f, TranslationX = 662.313f, TranslationY = 637.69604f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.02397622f, TranslationX = 602.529f, TranslationY = 518.12805f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.080404f, TranslationX = 747.3873f, TranslationY = 522.9916f});
        // Head keeps the 1.1722 pattern in both directions: X goes from 552.709 to 553.8812 and Y
        // from 361.0485 to 359.87625.
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2590523f, TranslationX = 553.8812f, TranslationY = 359.87625f});
        
        
        // Frame 6. Weapon's TranslationY falls 9.07206 in one frame, from 521.6702 to 512.59814.
        // FistR's Y falls 6.3057, from 580.0924 to 573.7867. Both keep falling until frame 32.
        Animations["Death"].Add(6, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][6];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.66620535f, TranslationX = 497.36972f, TranslationY = 516.32086f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.6444148f, TranslationX = 335.08093f, TranslationY = 512.59814f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.6462383f, TranslationX = 416.72968f, TranslationY = 573.7867f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.055243272f, TranslationX = 520.2327f, TranslationY = 623.869f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.2463355f, TranslationX = 662.3862f, TranslationY = 637.6228f});
        // Body's Y, 518.12805, is unchanged from frame 5, and its X advances 1.17223, from 602.529
        // to 603.70123. This is the same step seen in Head's and Body's earlier moves.
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.031164967f, TranslationX = 603.70123f, TranslationY = 518.12805f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.071454f, TranslationX = 750.05225f, TranslationY = 522.23083f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2487164f, TranslationX = 555.05347f, TranslationY = 358.70404f});
        
        
        // Frame 7. Weapon's TranslationY drops another 10.53949, from 512.59814 to 502.05865. Head
        // moves by the 1.1722 step in both directions (555.05347 to 556.2257, and 358.70404 to
        // 357.5318), and so does Body's X (603.70123 to 604.8735).
        Animations["Death"].Add(7, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][7];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.71090937f, TranslationX = 494.68332f, TranslationY = 512.7453f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.6833152f, TranslationX = 332.37756f, TranslationY = 502.05865f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.68830186f, TranslationX = 411.71252f, TranslationY = 566.37726f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.06901464f, TranslationX = 520.3229f, TranslationY = 622.3323f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.2373457f, TranslationX = 663.4852f, TranslationY = 637.69604f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.040744822f, TranslationX = 604.8735f, TranslationY = 516.9558f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.066008f, TranslationX = 753.0739f, TranslationY = 521.6448f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2383876f, TranslationX = 556.2257f, TranslationY = 357.5318f});
        
        
        // Frame 8. Body's X step changes: 604.8735 to 606.28015 is +1.40665, the first Body move
        // that is not about 1.1722. Head's X advances by 2.3445, twice the earlier step, from
        // 556.2257 to 558.5702, and keeps that increment through frame 10 (560.9146, then
        // 563.2591).
        Animations["Death"].Add(8, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][8];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.76159316f, TranslationX = 491.7647f, TranslationY = 508.65448f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.7255023f, TranslationX = 329.86215f, TranslationY = 490.09207f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.7239868f, TranslationX = 406.0358f, TranslationY = 557.7629f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.08733488f, TranslationX = 520.4465f, TranslationY = 620.9982f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.2281947f, TranslationX = 664.6575f, TranslationY = 637.69604f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.052708928f, TranslationX = 606.28015f, TranslationY = 516.7995f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.052618f, TranslationX = 756.58417f, TranslationY = 520.9883f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2316847f, TranslationX = 558.5702f, TranslationY = 356.35956f});
        
        
        // Frame 9. LegL's Rotation keeps falling, from 6.2281947 to 6.2187586. From 6.274011 at
        // frame 0 it never rises again until after frame 19, although in places it holds a value
        // for two frames, such as 6.2648387 in frames 3 and 4.
        Animations["Death"].Add(9, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][9];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.8151513f, TranslationX = 488.8466f, TranslationY = 503.67047f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.7724539f, TranslationX = 327.45273f, TranslationY = 476.9751f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.7692183f, TranslationX = 400.76926f, TranslationY = 547.90735f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.105596535f, TranslationX = 520.14825f, TranslationY = 618.8655f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.2187586f, TranslationX = 665.42194f, TranslationY = 637.7725f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.06465795f, TranslationX = 608.1608f, TranslationY = 515.6307f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.0471053f, TranslationX = 760.3168f, TranslationY = 520.20386f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2211957f, TranslationX = 560.9146f, TranslationY = 355.18732f});
        
        
        // Frame 10. ArmL's TranslationX advances 3.80606, from 760.3168 to 764.12286, while its
        // TranslationY keeps slowly falling, from 520.20386 to 519.7991. That Y reaches its lowest
        // value, 517.9285, at frame 14, and rises from there until frame 52.
        Animations["Death"].Add(10, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][10];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.8749781f, TranslationX = 486.3248f, TranslationY = 497.86874f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.82265806f, TranslationX = 326.13626f, TranslationY = 462.24298f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.8240885f, TranslationX = 395.58255f, TranslationY = 536.8838f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.12891077f, TranslationX = 519.91187f, TranslationY = 616.7232f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.2095857f, TranslationX = 665.8558f, TranslationY = 637.4095f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.07916115f, TranslationX = 609.5624f, TranslationY = 514.6113f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.033772f, TranslationX = 764.12286f, TranslationY = 519.7991f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.210898f, TranslationX = 563.2591f, TranslationY = 354.01508f});
        
        
        // Frame 11. Head's X step breaks from the 2.3445 pattern: 563.2591 to 565.838 is +2.5789.
        // Its Y now falls 1.75834, from 354.01508 to 352.25674. Weapon's TranslationX reaches its
        // lowest value here, 325.4907.
        Animations["Death"].Add(11, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][11];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 0.9407624f, TranslationX = 483.9337f, TranslationY = 491.56567f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.8743042f, TranslationX = 325.4907f, TranslationY = 446.37747f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.87605804f, TranslationX = 390.91705f, TranslationY = 524.927f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.1522998f, TranslationX = 519.9374f, TranslationY = 614.5571f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.2004256f, TranslationX = 667.02686f, TranslationY = 637.02264f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.091093354f, TranslationX = 611.3717f, TranslationY = 513.7449f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.028196f, TranslationX = 768.2474f, TranslationY = 519.0455f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.200615f, TranslationX = 565.838f, TranslationY = 352.25674f});
        
        
        // Frame 12. FistR's TranslationX keeps decreasing, from 390.91705 to 386.42395, while its
        // Rotation rises, from 0.87605804 to 0.9309415. FistR's X reaches its lowest value,
        // 378.7038, in frame 16, then increases in every frame to 634.9977 at frame 59.
        Animations["Death"].Add(12, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][12];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.0037452f, TranslationX = 481.68896f, TranslationY = 484.4824f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.93141043f, TranslationX = 325.56396f, TranslationY = 429.551f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.9309415f, TranslationX = 386.42395f, TranslationY = 511.55432f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.17493752f, TranslationX = 519.8864f, TranslationY = 612.15106f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.191279f, TranslationX = 668.2989f, TranslationY = 636.67346f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.10562948f, TranslationX = 613.15393f, TranslationY = 512.94025f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.0149293f, TranslationX = 772.4012f, TranslationY = 518.5613f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.1903496f, TranslationX = 569.1203f, TranslationY = 350.49838f});
        
        
        // Frame 13. LegR's TranslationY has been falling since frame 3 and is 609.3878 here. It
        // continues down toward its low in frame 50.
        Animations["Death"].Add(13, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][13];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.0714496f, TranslationX = 479.91318f, TranslationY = 476.86536f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.9872325f, TranslationX = 326.93158f, TranslationY = 411.91864f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.98406273f, TranslationX = 382.99918f, TranslationY = 497.30362f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.19829403f, TranslationX = 519.9737f, TranslationY = 609.3878f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.182148f, TranslationX = 669.02216f, TranslationY = 636.6236f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.12494952f, TranslationX = 615.32166f, TranslationY = 511.8846f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.0092936f, TranslationX = 776.9676f, TranslationY = 518.1779f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.1835165f, TranslationX = 572.2224f, TranslationY = 349.24036f});
        
        
        // Frame 14. Weapon and FistR both use Rotation 1.0437094 here. The same literal also
        // appears as LegR's Rotation in frames 54, 56, 57 and 58, and as LegL's in frame 51. These
        // are separate float literals, not a shared constant, so each one has to be edited where
        // it stands.
        Animations["Death"].Add(14, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][14];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.141034f, TranslationX = 478.5464f, TranslationY = 468.52005f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.0437094f, TranslationX = 329.4979f, TranslationY = 393.77133f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.0437094f, TranslationX = 380.5545f, TranslationY = 482.07007f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.22164956f, TranslationX = 519.8864f, TranslationY = 606.63184f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.1684837f, TranslationX = 669.59064f, TranslationY = 636.475f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.14189705f, TranslationX = 617.33484f, TranslationY = 510.94174f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.0004888f, TranslationX = 781.48193f, TranslationY = 517.9285f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.173285f, TranslationX = 575.7727f, TranslationY = 347.36264f});
        
        
        // Frame 15. LegL's Rotation barely moves, from 6.1684837 to 6.1679573, its smallest step
        // between frames 10 and 19. Weapon's TranslationY still drops 18.89043, from 393.77133 to
        // 374.8809.
        Animations["Death"].Add(15, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][15];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.2130133f, TranslationX = 477.67346f, TranslationY = 459.79062f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.1030545f, TranslationX = 333.38376f, TranslationY = 374.8809f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.1010138f, TranslationX = 378.92508f, TranslationY = 466.08566f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.25498945f, TranslationX = 519.82404f, TranslationY = 603.60144f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.1679573f, TranslationX = 670.4454f, TranslationY = 636.45056f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.1608265f, TranslationX = 619.2645f, TranslationY = 509.9224f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.9917283f, TranslationX = 786.02124f, TranslationY = 518.02826f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.1690993f, TranslationX = 579.41144f, TranslationY = 345.7549f});
        
        
        // Frame 16. ArmR's TranslationX reaches its lowest value, 477.58823, just below frame 15's
        // 477.67346. From frame 17 (478.1701) it increases in every frame, up to 730.3276 at frame
        // 59.
        Animations["Death"].Add(16, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][16];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.2849823f, TranslationX = 477.58823f, TranslationY = 450.57797f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.1613988f, TranslationX = 338.4957f, TranslationY = 356.00278f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.1604862f, TranslationX = 378.7038f, TranslationY = 449.77954f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.28397784f, TranslationX = 519.73987f, TranslationY = 600.673f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.1593976f, TranslationX = 670.95184f, TranslationY = 636.3709f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.18049575f, TranslationX = 621.3612f, TranslationY = 508.954f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.981663f, TranslationX = 790.46075f, TranslationY = 518.3026f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.159256f, TranslationX = 583.1442f, TranslationY = 344.3513f});
        
        
        // Frame 17. Head's Y falls 1.88273, from 344.3513 to 342.46857. Its X rises 4.38015, from
        // 583.1442 to 587.52435, the largest Head X step so far. The X step keeps growing,
        // reaching about 7.03 into frame 30 and about 12.4 by frame 38.
        Animations["Death"].Add(17, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][17];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.3585259f, TranslationX = 478.1701f, TranslationY = 441.01535f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.2230024f, TranslationX = 344.9791f, TranslationY = 336.96884f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.2200683f, TranslationX = 379.73392f, TranslationY = 432.97687f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.30865088f, TranslationX = 519.64215f, TranslationY = 597.3028f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.1542745f, TranslationX = 671.5911f, TranslationY = 636.1996f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.20256226f, TranslationX = 623.5528f, TranslationY = 507.83276f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.9773064f, TranslationX = 795.0304f, TranslationY = 518.5613f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.155413f, TranslationX = 587.52435f, TranslationY = 342.46857f});
        
        
        // Frame 18. Head's Rotation reaches 6.148587, and frames 19 and 20 use the same literal,
        // so Head holds that Rotation for three frames while its position keeps changing. ArmL's
        // Rotation likewise reaches 5.971565, which recurs in frames 19 and 21 with 5.9729614
        // between them.
        Animations["Death"].Add(18, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][18];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.4312831f, TranslationX = 479.51755f, TranslationY = 431.1384f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.2786828f, TranslationX = 352.84286f, TranslationY = 318.14966f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.2780231f, TranslationX = 381.79706f, TranslationY = 415.956f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.3420966f, TranslationX = 519.6389f, TranslationY = 594.0368f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.149724f, TranslationX = 671.8183f, TranslationY = 635.9632f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.22178097f, TranslationX = 625.79913f, TranslationY = 506.9045f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.971565f, TranslationX = 799.3668f, TranslationY = 519.17816f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.148587f, TranslationX = 591.72766f, TranslationY = 341.06467f});
        
        
        // Frame 19. LegL's Rotation reaches its lowest value, 6.1445456. From frame 20 (6.1451793)
        // it rises toward the 0 / 2π boundary.
        Animations["Death"].Add(19, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][19];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.5031033f, TranslationX = 481.86356f, TranslationY = 421.15674f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.3352513f, TranslationX = 361.9659f, TranslationY = 299.65903f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.3347162f, TranslationX = 385.30658f, TranslationY = 399.03848f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.37540004f, TranslationX = 519.68256f, TranslationY = 590.62823f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.1445456f, TranslationX = 672.17505f, TranslationY = 636.01416f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.24613741f, TranslationX = 628.0495f, TranslationY = 505.94168f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.971565f, TranslationX = 803.7295f, TranslationY = 519.9487f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.148587f, TranslationX = 596.28687f, TranslationY = 339.5673f});
        
        
        // Frame 20. ArmR's Rotation goes from 1.5031033 in frame 19 to 1.5877439, a step of
        // 0.0846. This is the largest ArmR step between neighbouring frames in the method; the
        // next largest, 0.0801, is between frames 46 and 47.
        Animations["Death"].Add(20, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][20];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.5877439f, TranslationX = 484.1332f, TranslationY = 411.45462f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.3913522f, TranslationX = 372.18472f, TranslationY = 281.9226f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.3868529f, TranslationX = 389.96365f, TranslationY = 382.40158f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.40429118f, TranslationX = 519.6744f, TranslationY = 587.01556f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.1451793f, TranslationX = 672.35345f, TranslationY = 636.0396f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.2687699f, TranslationX = 630.2885f, TranslationY = 505.0838f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.9729614f, TranslationX = 807.91437f, TranslationY = 521.4982f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.148587f, TranslationX = 601.2102f, TranslationY = 337.98477f});
        
        
        // Frame 21. Weapon's TranslationX rises 11.13626, from 372.18472 to 383.32098. After its
        // low at frame 11 it keeps rising until it peaks at frame 35.
        Animations["Death"].Add(21, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][21];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.6553401f, TranslationX = 488.05765f, TranslationY = 402.07675f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.4447402f, TranslationX = 383.32098f, TranslationY = 264.9252f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.4418856f, TranslationX = 395.7701f, TranslationY = 366.4408f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.43496695f, TranslationX = 519.6495f, TranslationY = 583.47394f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.149724f, TranslationX = 672.17505f, TranslationY = 636.01416f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.2937488f, TranslationX = 632.67584f, TranslationY = 504.34152f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.971565f, TranslationX = 811.773f, TranslationY = 522.99536f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.1519985f, TranslationX = 606.36017f, TranslationY = 336.57452f});
        
        
        // Frame 22. LegR's TranslationX is at its lowest value, 519.5933. From frame 0 through
        // frame 31 it stays within about 0.9 of its frame-0 value, 520.47253. After that it
        // increases in every frame to 611.09143.
        Animations["Death"].Add(22, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][22];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.7269611f, TranslationX = 492.46356f, TranslationY = 392.5492f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.4965147f, TranslationX = 395.2217f, TranslationY = 248.76874f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.4884144f, TranslationX = 402.67532f, TranslationY = 351.0471f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.4697825f, TranslationX = 519.5933f, TranslationY = 579.52386f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.1542745f, TranslationX = 671.8183f, TranslationY = 635.9632f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.31872484f, TranslationX = 634.8566f, TranslationY = 503.40997f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.9803004f, TranslationX = 815.5955f, TranslationY = 524.7792f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.1558504f, TranslationX = 611.4882f, TranslationY = 335.4268f});
        
        
        // Frame 23. ArmL's TranslationY rises 2.36166, from 524.7792 to 527.14124. From here its
        // per-frame increase widens to about 11 by frames 35 to 37, for example 601.35675 to
        // 612.322.
        Animations["Death"].Add(23, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][23];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.79129f, TranslationX = 497.28262f, TranslationY = 383.5758f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.542096f, TranslationX = 407.93793f, TranslationY = 234.44708f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.5386972f, TranslationX = 410.28238f, TranslationY = 336.07767f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.498257f, TranslationX = 519.759f, TranslationY = 575.695f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.15883f, TranslationX = 671.5125f, TranslationY = 636.269f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.34447393f, TranslationX = 636.99274f, TranslationY = 502.7327f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.986032f, TranslationX = 819.02783f, TranslationY = 527.14124f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.162665f, TranslationX = 617.1105f, TranslationY = 334.17285f});
        
        
        // Frame 24. ArmR's TranslationY falls 8.3607, from 383.5758 to 375.2151, while its X rises
        // 5.28214, from 497.28262 to 502.56476. ArmR's Y keeps falling until frame 31.
        Animations["Death"].Add(24, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][24];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.8485166f, TranslationX = 502.56476f, TranslationY = 375.2151f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.5954219f, TranslationX = 420.8325f, TranslationY = 220.38025f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.5983123f, TranslationX = 418.539f, TranslationY = 322.5941f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.527087f, TranslationX = 519.8131f, TranslationY = 571.9288f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.1684837f, TranslationX = 670.5186f, TranslationY = 636.37415f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.37027088f, TranslationX = 639.14264f, TranslationY = 502.09085f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 5.994804f, TranslationX = 821.9864f, TranslationY = 530.14966f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.1690993f, TranslationX = 622.69147f, TranslationY = 333.0907f});
        
        
        // Frame 25. FistR's TranslationY falls 12.30562, from 322.5941 to 310.28848. The drops
        // have been shrinking since about frame 18 and get down to 0.13614 between frames 31 and
        // 32 (266.1434 to 266.00726). After that, FistR's Y rises in every frame to 644.7295.
        Animations["Death"].Add(25, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][25];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.9058794f, TranslationX = 508.40826f, TranslationY = 367.44696f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.6340032f, TranslationX = 433.8518f, TranslationY = 208.50826f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.6394954f, TranslationX = 427.8659f, TranslationY = 310.28848f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.5600556f, TranslationX = 520.0138f, TranslationY = 567.94806f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.177589f, TranslationX = 669.7616f, TranslationY = 636.4994f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.3973637f, TranslationX = 641.33484f, TranslationY = 501.49695f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.0092936f, TranslationX = 824.8547f, TranslationY = 533.16754f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.180104f, TranslationX = 628.40393f, TranslationY = 332.31442f});
        
        
        // Frame 26. LegL's Rotation reaches 6.1958504, a climb of 0.0183 from frame 25's 6.177589.
        // It keeps climbing until it crosses the boundary.
        Animations["Death"].Add(26, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][26];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.9552151f, TranslationX = 514.68616f, TranslationY = 360.40002f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.6714909f, TranslationX = 446.7236f, TranslationY = 197.3178f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.6763929f, TranslationX = 437.1987f, TranslationY = 298.82986f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.59431565f, TranslationX = 520.0085f, TranslationY = 563.96735f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.1958504f, TranslationX = 668.4184f, TranslationY = 636.475f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.42405376f, TranslationX = 643.32275f, TranslationY = 501.0134f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.020529f, TranslationX = 827.165f, TranslationY = 536.78186f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.197191f, TranslationX = 634.598f, TranslationY = 331.7426f});
        
        
        // Frame 27. Head's Y falls only 0.79125, from 331.7426 to 330.95135, while its X still
        // rises about 6.1. For these frames, Head's position changes almost only in X.
        Animations["Death"].Add(27, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][27];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 2.0005586f, TranslationX = 521.0711f, TranslationY = 354.11484f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.7000452f, TranslationX = 459.3124f, TranslationY = 187.63411f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.7042575f, TranslationX = 446.5748f, TranslationY = 289.44836f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.6234308f, TranslationX = 520.273f, TranslationY = 559.92944f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.2141705f, TranslationX = 667.15485f, TranslationY = 636.7532f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.45295283f, TranslationX = 645.2901f, TranslationY = 500.7229f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.042651f, TranslationX = 829.11957f, TranslationY = 540.89935f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.214329f, TranslationX = 640.68524f, TranslationY = 330.95135f});
        
        
        // Frame 28. Head's TranslationY is 330.57037, the smallest value it takes. Frames 29 and
        // 30 repeat that literal exactly before it rises to 331.7426 in frame 31.
        Animations["Death"].Add(28, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][28];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 2.0476258f, TranslationX = 527.74036f, TranslationY = 348.85724f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.7240565f, TranslationX = 471.089f, TranslationY = 179.70119f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.7314371f, TranslationX = 456.0728f, TranslationY = 280.92133f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.65263325f, TranslationX = 520.3504f, TranslationY = 556.1036f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.237135f, TranslationX = 665.4567f, TranslationY = 637.69604f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.48291716f, TranslationX = 647.0739f, TranslationY = 500.44257f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.061536f, TranslationX = 830.44147f, TranslationY = 545.43866f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.2383876f, TranslationX = 646.6553f, TranslationY = 330.57037f});
        
        
        // Frame 29. LegL's Rotation is 6.2602534, which is 0.0229319 below 2π. One frame later it
        // is 0.02293176. Around the boundary that is a change of about 0.0459, but as plain
        // numbers it is about −6.237.
        Animations["Death"].Add(29, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][29];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 2.0795262f, TranslationX = 534.07043f, TranslationY = 344.40277f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.7453114f, TranslationX = 482.03296f, TranslationY = 173.24663f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.7457339f, TranslationX = 464.9229f, TranslationY = 273.96817f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.68476206f, TranslationX = 520.47253f, TranslationY = 552.35223f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 6.2602534f, TranslationX = 663.4852f, TranslationY = 637.69604f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.5096537f, TranslationX = 648.8323f, TranslationY = 500.34064f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.089387f, TranslationX = 831.2895f, TranslationY = 550.2772f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 6.26257f, TranslationX = 653.52124f, TranslationY = 330.57037f});
        
        
        // Frame 30. Two parts cross the 0 / 2π boundary in this single frame: LegL (6.2602534 to
        // 0.02293176) and Head (6.26257 to 0.020686705). Weapon's Rotation also peaks here, at
        // 1.7558069, and then decreases in every frame through frame 58.
        Animations["Death"].Add(30, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][30];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 2.109773f, TranslationX = 540.5003f, TranslationY = 341.22028f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.7558069f, TranslationX = 491.5818f, TranslationY = 168.21577f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.7547398f, TranslationX = 473.29602f, TranslationY = 268.80075f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.71754134f, TranslationX = 520.79675f, TranslationY = 548.5313f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.02293176f, TranslationX = 661.14075f, TranslationY = 637.69604f});
        // Body's TranslationY is 500.32004 here, its lowest value. It started at 520.47253 in
        // frame 0 and climbs from here to 580.0123 at frame 59.
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.5416475f, TranslationX = 650.6156f, TranslationY = 500.32004f});
        // ArmL's TranslationX peaks here at 831.4142, 0.1247 above frame 29. It decreases in every
        // later frame, down to 662.9864.
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.1172824f, TranslationX = 831.4142f, TranslationY = 555.78925f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.020686705f, TranslationX = 660.5546f, TranslationY = 330.57037f});
        
        
        // Frame 31. FistR keeps Rotation 1.7547398 unchanged from frame 30; the same literal
        // becomes ArmL's Rotation in frame 59. ArmR's Y reaches its lowest value, 339.9233, and
        // creeps back to 340.2031 in frame 32.
        Animations["Death"].Add(31, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][31];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 2.1249335f, TranslationX = 547.2095f, TranslationY = 339.9233f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.7541083f, TranslationX = 499.37228f, TranslationY = 165.60942f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.7547398f, TranslationX = 481.32904f, TranslationY = 266.1434f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.74335176f, TranslationX = 521.05865f, TranslationY = 544.8601f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.05983632f, TranslationX = 657.624f, TranslationY = 638.8683f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.57406855f, TranslationX = 652.349f, TranslationY = 500.79935f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.15883f, TranslationX = 830.6161f, TranslationY = 562.7478f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.06198944f, TranslationX = 668.2579f, TranslationY = 331.7426f});
        
        
        // Frame 32. Weapon's TranslationY reaches its minimum, 165.28519, only 0.32423 below frame
        // 31. Frame 33 raises it by 2.02023, and the rise grows from there to about 28.7 per frame
        // around frames 46 to 48 (393.28497 to 421.9787 to 450.46967). FistR's Y also bottoms out
        // in this frame, at 266.00726.
        Animations["Death"].Add(32, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][32];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 2.1342998f, TranslationX = 553.8812f, TranslationY = 340.2031f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.7377665f, TranslationX = 505.55768f, TranslationY = 165.28519f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.74122f, TranslationX = 488.95743f, TranslationY = 266.00726f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.7659201f, TranslationX = 521.6448f, TranslationY = 540.98663f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.096473776f, TranslationX = 654.5225f, TranslationY = 640.06494f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.61053026f, TranslationX = 654.32715f, TranslationY = 501.83887f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.2050037f, TranslationX = 828.77045f, TranslationY = 570.87866f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.113694414f, TranslationX = 677.1334f, TranslationY = 333.91962f});
        
        
        // Frame 33. ArmR's Rotation peaks at 2.1365542, only 0.0022544 above frame 32's 2.1342998.
        Animations["Death"].Add(33, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][33];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 2.1365542f, TranslationX = 561.00195f, TranslationY = 342.49225f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.7119133f, TranslationX = 510.02216f, TranslationY = 167.30542f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.7133415f, TranslationX = 495.8087f, TranslationY = 268.3481f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.7886344f, TranslationX = 522.81696f, TranslationY = 537.4699f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.13346118f, TranslationX = 650.6671f, TranslationY = 641.4166f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.6530702f, TranslationX = 656.25226f, TranslationY = 503.313f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 6.255669f, TranslationX = 826.42596f, TranslationY = 580.25653f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.17646681f, TranslationX = 687.0137f, TranslationY = 336.54318f});
        
        
        // Frame 34. ArmL crosses the 0 / 2π boundary, from 6.255669 in frame 33 to 0.050415955
        // here. It is the last part to cross upward: LegR crossed at frame 1, Body at frame 3, and
        // Head and LegL at frame 30. From this frame, ArmL's Rotation rises in every frame to
        // 1.7547398.
        Animations["Death"].Add(34, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][34];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 2.1271565f, TranslationX = 568.07544f, TranslationY = 346.39557f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.6778238f, TranslationX = 512.5911f, TranslationY = 171.24612f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.6809478f, TranslationX = 502.04498f, TranslationY = 272.96674f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.8145161f, TranslationX = 523.9892f, TranslationY = 533.95325f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.18026468f, TranslationX = 646.7427f, TranslationY = 642.8437f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.69565684f, TranslationX = 658.3178f, TranslationY = 505.23346f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 0.050415955f, TranslationX = 822.90924f, TranslationY = 590.80664f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.24248283f, TranslationX = 697.91626f, TranslationY = 340.4117f});
        
        
        // Frame 35. ArmR's Rotation, 2.109773, is the same literal it had in frame 30, reached
        // this time on the way down after the peak at frame 33. Weapon's TranslationX peaks here
        // at 514.1479, then eases back to a low at frame 46.
        Animations["Death"].Add(35, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][35];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 2.109773f, TranslationX = 575.2184f, TranslationY = 352.0198f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.6330464f, TranslationX = 514.1479f, TranslationY = 177.8799f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.6349285f, TranslationX = 507.8827f, TranslationY = 279.9298f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.8339038f, TranslationX = 525.4358f, TranslationY = 530.7483f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.22714332f, TranslationX = 642.4614f, TranslationY = 644.4746f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.7432646f, TranslationX = 660.5546f, TranslationY = 507.5779f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 0.11470169f, TranslationX = 818.36993f, TranslationY = 601.35675f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.31848615f, TranslationX = 709.342f, TranslationY = 345.33496f});
        
        
        // Frame 36. Weapon's Rotation drops 0.0516404, from 1.6330464 to 1.581406. The per-frame
        // drop grows to about 0.09 around frames 42 to 47 and then shrinks toward the end.
        Animations["Death"].Add(36, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][36];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 2.0852478f, TranslationX = 582.4789f, TranslationY = 358.97266f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.581406f, TranslationX = 513.9298f, TranslationY = 186.46721f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.5845569f, TranslationX = 513.4391f, TranslationY = 288.3699f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.85969484f, TranslationX = 527.2454f, TranslationY = 527.6101f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.27389163f, TranslationX = 637.9764f, TranslationY = 646.0546f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.7921548f, TranslationX = 662.5735f, TranslationY = 510.1829f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 0.18843523f, TranslationX = 812.94525f, TranslationY = 612.322f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.40218666f, TranslationX = 721.24713f, TranslationY = 351.23102f});
        
        
        // Frame 37. LegR's Rotation rises only 0.0134 (0.85969484 to 0.87312037), while LegL's
        // rises 0.0522 (0.27389163 to 0.32609206). In each later frame, LegL's Rotation step is
        // the larger of the two.
        Animations["Death"].Add(37, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][37];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 2.0513597f, TranslationX = 589.86884f, TranslationY = 367.613f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.5087001f, TranslationX = 512.6758f, TranslationY = 197.01733f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.5066642f, TranslationX = 518.2257f, TranslationY = 299.40845f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.87312037f, TranslationX = 529.7257f, TranslationY = 524.3883f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.32609206f, TranslationX = 633.0071f, TranslationY = 647.66003f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.8429616f, TranslationX = 664.58264f, TranslationY = 513.065f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 0.26384434f, TranslationX = 806.3982f, TranslationY = 623.305f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.49278048f, TranslationX = 733.36847f, TranslationY = 358.4335f});
        
        
        // Frame 38. Head's X advances 12.42443, from 733.36847 to 745.7929, the largest Head X
        // step in the method. After this the step shrinks: 12.1287 into frame 39, and down to
        // 0.30565 into frame 55.
        Animations["Death"].Add(38, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][38];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 2.01377f, TranslationX = 597.1367f, TranslationY = 377.69424f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.4427135f, TranslationX = 510.534f, TranslationY = 210.87495f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.4373351f, TranslationX = 523.43756f, TranslationY = 312.04446f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.8924789f, TranslationX = 532.1699f, TranslationY = 521.52f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.3770876f, TranslationX = 628.24335f, TranslationY = 648.89465f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.8971752f, TranslationX = 666.90216f, TranslationY = 516.38214f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 0.3491607f, TranslationX = 799.22034f, TranslationY = 634.2282f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.5880026f, TranslationX = 745.7929f, TranslationY = 366.79803f});
        
        
        // Frame 39. LegL's Rotation goes from 0.3770876 to 0.4330449, a rise of 0.0559573. LegL's
        // TranslationX keeps falling, from 628.24335 to 623.305, on its way from a high of
        // 672.35345 at frame 20 to 574.02124 at frame 59.
        Animations["Death"].Add(39, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][39];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.9723768f, TranslationX = 604.7737f, TranslationY = 388.83298f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.3672658f, TranslationX = 507.90216f, TranslationY = 226.41602f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.3635356f, TranslationX = 528.1279f, TranslationY = 326.71875f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.90894866f, TranslationX = 535.272f, TranslationY = 518.8118f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.4330449f, TranslationX = 623.305f, TranslationY = 650.04193f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 0.94971514f, TranslationX = 669.02216f, TranslationY = 519.9238f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 0.42700413f, TranslationX = 790.8043f, TranslationY = 644.7295f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.6833152f, TranslationX = 757.92163f, TranslationY = 376.37332f});
        
        
        // Frame 40. Weapon's TranslationY rises 18.14158 (226.41602 to 244.5576), and FistR's
        // rises 16.04288 (326.71875 to 342.76163). For several frames after this, both climb by
        // more in each frame.
        Animations["Death"].Add(40, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][40];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.9231632f, TranslationX = 612.2891f, TranslationY = 401.23578f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.2874606f, TranslationX = 504.74503f, TranslationY = 244.5576f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.2837139f, TranslationX = 532.96857f, TranslationY = 342.76163f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.92821014f, TranslationX = 538.64215f, TranslationY = 516.3697f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.48618478f, TranslationX = 618.3542f, TranslationY = 650.7945f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 1.0053513f, TranslationX = 671.3245f, TranslationY = 523.5252f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 0.5146238f, TranslationX = 781.9054f, TranslationY = 654.66907f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.7853982f, TranslationX = 769.89813f, TranslationY = 387.09818f});
        
        
        // Frame 41. Head's Y rises 11.63339, from 387.09818 to 398.73157. Body's Rotation goes
        // from 1.0053513 to 1.0599735, a step of 0.0546222.
        Animations["Death"].Add(41, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][41];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.873932f, TranslationX = 619.969f, TranslationY = 414.77994f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.2055949f, TranslationX = 501.34262f, TranslationY = 264.97507f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.2013252f, TranslationX = 537.5637f, TranslationY = 360.5327f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.94469273f, TranslationX = 542.4208f, TranslationY = 514.0626f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.5435592f, TranslationX = 613.4283f, TranslationY = 651.6631f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 1.0599735f, TranslationX = 673.56146f, TranslationY = 527.28143f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 0.6006442f, TranslationX = 772.5286f, TranslationY = 663.791f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.88964176f, TranslationX = 781.68085f, TranslationY = 398.73157f});
        
        
        // Frame 42. LegL's TranslationY reaches its largest value, 652.0177. It stays between
        // 651.5024 and 652.0177 from frame 41 to frame 45, then decreases to 638.59393 at frame
        // 59.
        Animations["Death"].Add(42, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][42];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.81782f, TranslationX = 627.88495f, TranslationY = 429.14008f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.1163509f, TranslationX = 498.13107f, TranslationY = 287.54245f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.1173525f, TranslationX = 542.6717f, TranslationY = 379.5356f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.9510785f, TranslationX = 546.44006f, TranslationY = 511.98654f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.59687436f, TranslationX = 608.72144f, TranslationY = 652.0177f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 1.1156955f, TranslationX = 675.81915f, TranslationY = 531.201f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 0.6982409f, TranslationX = 762.79395f, TranslationY = 671.86926f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 0.9980161f, TranslationX = 792.2948f, TranslationY = 411.34558f});
        
        
        // Frame 43. ArmL's TranslationX falls 10.21883, from 762.79395 to 752.57513. It drops by
        // close to 10 per frame through the mid-40s, and the drop then shrinks to 0.3204 into
        // frame 59.
        Animations["Death"].Add(43, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][43];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.7574396f, TranslationX = 635.67584f, TranslationY = 444.10263f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 1.0272372f, TranslationX = 495.26944f, TranslationY = 311.8146f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 1.029595f, TranslationX = 547.8397f, TranslationY = 399.4392f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.96119606f, TranslationX = 550.8725f, TranslationY = 510.15683f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.65263325f, TranslationX = 604.32477f, TranslationY = 651.98737f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 1.1703016f, TranslationX = 677.85785f, TranslationY = 535.07446f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 0.78218275f, TranslationX = 752.57513f, TranslationY = 679.3104f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 1.1040765f, TranslationX = 802.4402f, TranslationY = 424.61972f});
        
        
        // Frame 44. Head's Rotation, 1.2132305, continues an upward run that began after frame
        // 20's 6.148587 and crossed the boundary at frame 30.
        Animations["Death"].Add(44, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][44];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.7014045f, TranslationX = 643.6305f, TranslationY = 459.58954f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.9364483f, TranslationX = 493.00143f, TranslationY = 337.83313f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.9346077f, TranslationX = 553.36835f, TranslationY = 420.3929f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.9777112f, TranslationX = 555.6396f, TranslationY = 508.75015f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.7076332f, TranslationX = 600.1081f, TranslationY = 651.81384f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 1.2271295f, TranslationX = 680.043f, TranslationY = 539.3015f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 0.87255543f, TranslationX = 742.7385f, TranslationY = 685.1206f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 1.2132305f, TranslationX = 811.7144f, TranslationY = 438.65048f});
        
        
        // Frame 45. FistR's TranslationY climbs 21.21806 (420.3929 to 441.61096), and its X climbs
        // 5.90285 (553.36835 to 559.2712). Through frame 50, FistR's Y rises several times faster
        // than its X.
        Animations["Death"].Add(45, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][45];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.6424036f, TranslationX = 651.8377f, TranslationY = 475.60333f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.8466119f, TranslationX = 491.48633f, TranslationY = 365.3112f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.8437733f, TranslationX = 559.2712f, TranslationY = 441.61096f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.98406273f, TranslationX = 560.47815f, TranslationY = 507.5031f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.7595974f, TranslationX = 596.17285f, TranslationY = 651.5024f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 1.2823164f, TranslationX = 682.13904f, TranslationY = 543.2037f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 0.96380866f, TranslationX = 732.81805f, TranslationY = 690.15356f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 1.3208177f, TranslationX = 819.85596f, TranslationY = 452.91904f});
        
        
        // Frame 46. Weapon and FistR share the Rotation literal 0.7562802. Weapon's TranslationX,
        // 491.16663, is the same literal as ArmR's TranslationY in this frame. It is also Weapon's
        // smallest X after the peak at frame 35; from frame 47 Weapon's X rises again, ending at
        // 532.1949.
        Animations["Death"].Add(46, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][46];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.5835075f, TranslationX = 659.9685f, TranslationY = 491.16663f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.7562802f, TranslationX = 491.16663f, TranslationY = 393.28497f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.7562802f, TranslationX = 565.5124f, TranslationY = 463.26743f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 0.99671686f, TranslationX = 565.48145f, TranslationY = 506.5278f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.8145161f, TranslationX = 592.565f, TranslationY = 650.59064f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 1.3339475f, TranslationX = 684.0867f, TranslationY = 547.25934f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 1.0476707f, TranslationX = 723.2692f, TranslationY = 694.0653f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 1.4259838f, TranslationX = 826.912f, TranslationY = 467.3788f});
        
        
        // Frame 47. Body's TranslationX advances 2.08615 (684.0867 to 686.17285) and its Y 3.93546
        // (547.25934 to 551.1948). Body's steps stay near 2 in X and 4 in Y around frames 42 to
        // 50, then shrink to 0.08384 and 0.2145 into frame 59.
        Animations["Death"].Add(47, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][47];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.503388f, TranslationX = 668.04944f, TranslationY = 507.42828f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.6668699f, TranslationX = 491.66156f, TranslationY = 421.9787f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.669043f, TranslationX = 572.0279f, TranslationY = 485.00665f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 1.0068702f, TranslationX = 570.5295f, TranslationY = 505.83203f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.86017704f, TranslationX = 589.1605f, TranslationY = 649.6678f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 1.3855953f, TranslationX = 686.17285f, TranslationY = 551.1948f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 1.1316837f, TranslationX = 714.1844f, TranslationY = 697.04047f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 1.5294406f, TranslationX = 832.98413f, TranslationY = 481.66202f});
        
        
        // Frame 48. Head's Rotation steps 0.1102122, from 1.5294406 to 1.6396528, the largest Head
        // Rotation step in the method. From here the step shrinks, down to 0.0052616 into frame
        // 59.
        Animations["Death"].Add(48, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][48];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.4438236f, TranslationX = 675.881f, TranslationY = 522.7671f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.57848513f, TranslationX = 493.25626f, TranslationY = 450.46967f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.5803982f, TranslationX = 578.9234f, TranslationY = 506.31375f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 1.0131642f, TranslationX = 575.46783f, TranslationY = 505.33322f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.9153801f, TranslationX = 586.4352f, TranslationY = 648.6857f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 1.4336482f, TranslationX = 687.9493f, TranslationY = 555.20636f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 1.2114912f, TranslationX = 705.6857f, TranslationY = 699.1365f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 1.6396528f, TranslationX = 838.0646f, TranslationY = 495.77185f});

        
        
        // Frame 49. LegR's TranslationY, 505.25894, is 0.07428 below frame 48 and 0.02548 above
        // the value in frame 50. From here LegR's Y barely changes, while its X keeps growing by
        // about 5 per frame (575.46783 to 580.5623 here).
        Animations["Death"].Add(49, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][49];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.3883003f, TranslationX = 683.7375f, TranslationY = 537.4325f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.49440715f, TranslationX = 495.70593f, TranslationY = 478.62122f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.49642277f, TranslationX = 585.9599f, TranslationY = 527.00995f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 1.0170443f, TranslationX = 580.5623f, TranslationY = 505.25894f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 0.96119606f, TranslationX = 583.7732f, TranslationY = 647.4562f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 1.4820875f, TranslationX = 689.3005f, TranslationY = 558.86975f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 1.293749f, TranslationX = 698.06616f, TranslationY = 700.41064f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 1.7365099f, TranslationX = 841.7508f, TranslationY = 509.57928f});
        
        
        // Frame 50. LegR's TranslationY is 505.23346, its lowest value in the animation. Later
        // frames raise it only slightly, to 508.5257 at frame 58 and 508.49533 at frame 59.
        Animations["Death"].Add(50, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][50];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.3329604f, TranslationX = 691.20374f, TranslationY = 551.75653f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.4135872f, TranslationX = 499.20132f, TranslationY = 505.89282f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.41450688f, TranslationX = 592.8229f, TranslationY = 546.70715f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 1.0233291f, TranslationX = 585.53156f, TranslationY = 505.23346f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 1.0044188f, TranslationX = 581.55084f, TranslationY = 646.1215f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 1.5252643f, TranslationX = 691.5456f, TranslationY = 562.59973f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 1.3680148f, TranslationX = 691.12006f, TranslationY = 700.82214f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 1.8249644f, TranslationX = 844.91797f, TranslationY = 522.43604f});

        
        
        // Frame 51. LegL's Rotation literal, 1.0437094, matches the value Weapon and FistR shared
        // in frame 14. The drop in ArmL's TranslationX has shrunk to 6.29041 (691.12006 to
        // 684.82965).
        Animations["Death"].Add(51, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][51];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.2809498f, TranslationX = 698.4278f, TranslationY = 565.0673f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.33548793f, TranslationX = 503.37317f, TranslationY = 531.76166f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.34056166f, TranslationX = 599.86273f, TranslationY = 565.2243f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 1.0272372f, TranslationX = 590.1083f, TranslationY = 505.45792f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 1.0437094f, TranslationX = 579.6704f, TranslationY = 644.93335f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 1.5731944f, TranslationX = 692.79114f, TranslationY = 565.6036f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 1.4373351f, TranslationX = 684.82965f, TranslationY = 700.94794f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 1.9098988f, TranslationX = 847.1259f, TranslationY = 534.4822f});

        
        
        
        // Frame 52. ArmL's TranslationY peaks at 700.99677, only 0.04883 above frame 51, then
        // falls a little each frame to 696.70685. Its X keeps falling, from 684.82965 to 679.7469.
        Animations["Death"].Add(52, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][52];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.2263527f, TranslationX = 705.0996f, TranslationY = 577.3259f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.26605153f, TranslationX = 508.10168f, TranslationY = 555.889f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.26947266f, TranslationX = 606.749f, TranslationY = 582.4369f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 1.029595f, TranslationX = 594.5478f, TranslationY = 505.9318f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 1.0805701f, TranslationX = 578.2168f, TranslationY = 643.7213f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 1.6115412f, TranslationX = 693.9633f, TranslationY = 568.5342f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 1.5020972f, TranslationX = 679.7469f, TranslationY = 700.99677f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 1.9883229f, TranslationX = 848.67053f, TranslationY = 545.536f});

        
        
        
        // Frame 53. Weapon's Rotation has fallen to 0.2027815 and FistR's to 0.20726071. Both
        // approach 0 over the next frames, reaching 0.0091530625 and 0.013760599 in frame 58.
        Animations["Death"].Add(53, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][53];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.1824776f, TranslationX = 711.1977f, TranslationY = 588.3624f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.2027815f, TranslationX = 512.94025f, TranslationY = 577.56287f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.20726071f, TranslationX = 613.21704f, TranslationY = 597.909f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 1.0335116f, TranslationX = 598.6631f, TranslationY = 506.3059f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 1.1153452f, TranslationX = 576.9312f, TranslationY = 642.5046f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 1.6473849f, TranslationX = 695.1865f, TranslationY = 571.4647f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 1.5570985f, TranslationX = 675.2076f, TranslationY = 699.8245f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 2.0589414f, TranslationX = 849.5708f, TranslationY = 555.20337f});

        
        
        
        // Frame 54. Most per-frame changes are now shrinking: Head's X rises only 0.551, from
        // 849.5708 to 850.1218. LegR's Rotation is 1.0437094, a value it also holds in frames 56
        // to 58.
        Animations["Death"].Add(54, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][54];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.141034f, TranslationX = 716.6998f, TranslationY = 598.1087f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.1448125f, TranslationX = 517.94965f, TranslationY = 596.92267f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.14707835f, TranslationX = 619.0782f, TranslationY = 611.44714f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 1.0437094f, TranslationX = 602.1798f, TranslationY = 506.75485f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 1.1418996f, TranslationX = 576.03156f, TranslationY = 641.4814f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 1.6764258f, TranslationX = 696.4076f, TranslationY = 574.0711f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 1.6257867f, TranslationX = 671.69086f, TranslationY = 699.45154f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 2.1188583f, TranslationX = 850.1218f, TranslationY = 563.9848f});

        
        
        
        // Frame 55. Head's TranslationX peaks at 850.4275 and falls slightly in each remaining
        // frame, while its Y keeps rising (563.9848 to 571.31824). LegR's Rotation dips to
        // 1.0397662 here, one of the few frames in which it decreases.
        Animations["Death"].Add(55, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][55];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.1127983f, TranslationX = 721.253f, TranslationY = 606.2098f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.096253365f, TranslationX = 522.66406f, TranslationY = 613.3085f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.101037264f, TranslationX = 624.36475f, TranslationY = 622.9167f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 1.0397662f, TranslationX = 605.2302f, TranslationY = 507.3231f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 1.1665051f, TranslationX = 575.2932f, TranslationY = 640.4146f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 1.7028732f, TranslationX = 697.3803f, TranslationY = 575.8918f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 1.6672701f, TranslationX = 668.1742f, TranslationY = 698.6523f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 2.1730838f, TranslationX = 850.4275f, TranslationY = 571.31824f});

        
        
        
        // Frame 56. Head's Y rises 5.656, from 571.31824 to 576.97424. That step shrinks to
        // 4.39736 into frame 57, 2.48533 into frame 58 and 1.05921 into frame 59.
        Animations["Death"].Add(56, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][56];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.080839f, TranslationX = 725.17413f, TranslationY = 612.7861f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.057276733f, TranslationX = 526.53754f, TranslationY = 627.06946f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.06413212f, TranslationX = 628.7172f, TranslationY = 631.90967f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 1.0437094f, TranslationX = 607.69183f, TranslationY = 507.8024f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 1.1894367f, TranslationX = 574.6697f, TranslationY = 639.6664f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 1.7198046f, TranslationX = 698.15344f, TranslationY = 577.66266f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 1.7036498f, TranslationX = 665.90295f, TranslationY = 697.8952f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 2.2129285f, TranslationX = 850.39813f, TranslationY = 576.97424f});

        
        
        
        // Frame 57. FistR's TranslationY, 638.8683, is the same literal as LegL's Y in frames 0
        // and 1. FistR and Weapon now differ in Rotation by 0.0022914 (0.032099064 against
        // 0.029807683).
        Animations["Death"].Add(57, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][57];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.0600139f, TranslationX = 728.0579f, TranslationY = 617.6683f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.029807683f, TranslationX = 529.8504f, TranslationY = 636.5238f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.032099064f, TranslationX = 631.8349f, TranslationY = 638.8683f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 1.0437094f, TranslationX = 609.5624f, TranslationY = 508.16403f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 1.2055949f, TranslationX = 574.19995f, TranslationY = 639.1613f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 1.7367321f, TranslationX = 698.6523f, TranslationY = 578.93463f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 1.7314371f, TranslationX = 664.41327f, TranslationY = 697.23584f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 2.241782f, TranslationX = 850.3281f, TranslationY = 581.3716f});

        
        
        
        // Frame 58. This is the last frame in which Weapon and FistR have small positive
        // Rotations, 0.0091530625 and 0.013760599. Weapon's TranslationX, 532.1949, is repeated
        // unchanged in frame 59.
        Animations["Death"].Add(58, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][58];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.0506053f, TranslationX = 729.71655f, TranslationY = 620.5712f});
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 0.0091530625f, TranslationX = 532.1949f, TranslationY = 642.385f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 0.013760599f, TranslationX = 633.82544f, TranslationY = 643.55725f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 1.0437094f, TranslationX = 610.7097f, TranslationY = 508.5257f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 1.2141762f, TranslationX = 574.04614f, TranslationY = 638.7685f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 1.7465787f, TranslationX = 698.9836f, TranslationY = 579.7978f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 1.7502404f, TranslationX = 663.3068f, TranslationY = 696.8939f});
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 2.2637756f, TranslationX = 850.2893f, TranslationY = 583.85693f});
        
        
        // Frame 59, the last frame. Weapon's and FistR's Rotations are now just under 2π: 6.280892
        // is 0.0022934 below 6.2831853, and 6.2785983 is 0.004587 below it. Compared with frame
        // 58, each stored number jumps by about 6.27 and 6.26, although around the boundary the
        // values moved only about 0.0114 and 0.0183.
        Animations["Death"].Add(59, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
        animation = Animations["Death"][59];
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = ArmR, ZIndex = 5, Rotation = 1.0433258f, TranslationX = 730.3276f, TranslationY = 621.5092f});
        // Weapon and FistR end at the same TranslationY literal, 644.7295. Weapon's Y rose just
        // 2.3445 into this frame (642.385 to 644.7295), the same increment seen in Head's X in
        // frames 8 to 10, after rises near 28.7 in the middle of the animation.
        animation.Add(5, new AnimationDefinitionItem { Name = Main, SubName = Weapon, ZIndex = 5, Rotation = 6.280892f, TranslationX = 532.1949f, TranslationY = 644.7295f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = FistR, ZIndex = 10, Rotation = 6.2785983f, TranslationX = 634.9977f, TranslationY = 644.7295f});
        animation.Add(10, new AnimationDefinitionItem { Name = Main, SubName = LegR, ZIndex = 10, Rotation = 1.0414f, TranslationX = 611.09143f, TranslationY = 508.49533f});
        animation.Add(15, new AnimationDefinitionItem { Name = Main, SubName = LegL, ZIndex = 15, Rotation = 1.215773f, TranslationX = 574.02124f, TranslationY = 638.59393f});
        animation.Add(20, new AnimationDefinitionItem { Name = Main, SubName = Body, ZIndex = 20, Rotation = 1.7489364f, TranslationX = 699.06744f, TranslationY = 580.0123f});
        animation.Add(25, new AnimationDefinitionItem { Name = Main, SubName = ArmL, ZIndex = 25, Rotation = 1.7547398f, TranslationX = 662.9864f, TranslationY = 696.70685f});
        // Head ends at Rotation 2.2690372 and position (850.22235, 584.91614). The method returns
        // after this Add, with 480 entries stored (60 frames × 8 parts).
        animation.Add(30, new AnimationDefinitionItem { Name = Main, SubName = Head, ZIndex = 30, Rotation = 2.2690372f, TranslationX = 850.22235f, TranslationY = 584.91614f});
    }
}
