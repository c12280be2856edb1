/*
 * Fills the static Animations table with the "Attack" entry for the ogre sprite, a dictionary from
 * zero-based frame number to a SortedList of AnimationDefinitionItem records, one record per drawn
 * part. A single method builds all 60 frames, keys 0 to 59, in order. Each frame adds the same
 * eight parts in the same order: ArmR, Weapon, FistR, LegR, LegL, Body, ArmL and Head, each with a
 * ZIndex, Rotation, TranslationX and TranslationY. Each list is keyed by the part's ZIndex and
 * built with DuplicateKeyComparer<int>, because ArmR and Weapon share key 5 and FistR and LegR
 * share key 10. The method has to run before anything reads Animations["Attack"], and it uses Add
 * rather than assignment at both dictionary levels. The last frame repeats the first one value for
 * value.
 */
using QuaveTro.Frontend.Components.Core;
using QuaveTro.Frontend.Components.Models.Visualization.Core;
using System.Collections.Generic;

namespace QuaveTro.Frontend.Components.Models.Visualization
{
    /// <summary>
    /// Ogre sprite animations
    /// </summary>
    public partial class OgreSprite : SpriteBase
    {
        /// <summary>
        /// Static, so it writes into the static Animations member, which belongs to no single
        /// sprite instance; being private, it can only be called from inside OgreSprite. It takes
        /// no input and returns nothing: its whole result is 480 items (60 frames × 8 parts) stored
        /// under the "Attack" key. Every frame block follows the same three steps: add an empty
        /// SortedList under the next frame key, fetch that list back into a queueN local, then Add
        /// the eight parts to it. Because both levels use Add, a second run against a table that
        /// already holds "Attack" would not replace the earlier data.
        /// </summary>
        private static void InitializeAnimationsAttack()
        {
            // Queue 1 - FrameIndex 1

            Animations.Add("Attack", new Dictionary<int, SortedList<int, AnimationDefinitionItem>>());
            // Creates frame key 0. DuplicateKeyComparer<int> is needed here: the block below adds
            // two items under key 5 (ArmR, Weapon) and two under key 10 (FistR, LegR), and
            // SortedList.Add throws ArgumentException when its comparer reports the new key equal
            // to one already present. With the default int comparer the second Add(5, …) would
            // throw. The frame dictionary's own Add also throws on a repeated frame key, so each
            // key from 0 to 59 can be added only once.
            Animations["Attack"].Add(0, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // queue0 refers to the same SortedList object that is stored in the frame dictionary
            // (SortedList is a reference type), so each Add through this local changes
            // Animations["Attack"][0] directly and nothing needs to be written back. The "Queue 1
            // - FrameIndex N" labels count frames from 1 while the keys count from 0, so label N
            // belongs to key N − 1 throughout the method.
            var queue0 = Animations["Attack"][0];
            // Key 5 equals this item's ZIndex. In every item of this method the SortedList key and
            // the ZIndex carry the same number, so changing one without the other makes the list
            // order and the stored ZIndex disagree. Frame key 0 is the starting pose that key 59
            // repeats exactly: ArmR at Rotation 0.5274706 and translation (506.3059, 525.9845).
            queue0.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 0.5274706f,
                TranslationX = 506.3059f,
                TranslationY = 525.9845f,
            });
            // Second item under key 5. Where it ends up relative to ArmR in the list is decided by
            // DuplicateKeyComparer<int>, whose code settles whether equal keys keep their
            // insertion order. Weapon's Rotation 0.5251086 is within 0.0024 of ArmR's 0.5274706
            // here. Of the eight parts, Weapon moves furthest across the sequence: its
            // TranslationX later spans from 254.37508 to 806.1187.
            queue0.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 0.5251086f,
                TranslationX = 346.0339f,
                TranslationY = 542.9695f,
            });
            // FistR takes key 10 together with LegR. Its Rotation 0.5247958 is 0.0003 from
            // Weapon's 0.5251086, and the two stay close in every frame shown below. At key 39,
            // for example, they are 3.6420336 and 3.6401792. A maintainer who edits Weapon's angle
            // in one frame will usually need to move FistR by a similar amount.
            queue0.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 0.5247958f,
                TranslationX = 434.47733f,
                TranslationY = 593.9013f,
            });
            // Every Rotation in this method lies between 0 and just under 2π ≈ 6.2832. LegR sits
            // at 6.274011 here and at 0.018346565 in the next frame. Measured around the wrap
            // point the step is 6.2832 − 6.274011 + 0.018346565 ≈ 0.0275, while a plain
            // subtraction gives −6.2557. Any code that compares or interpolates these angles has
            // to take that wrap into account.
            queue0.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 6.274011f,
                TranslationX = 520.47253f,
                TranslationY = 628.3182f,
            });
            // Key 15 puts LegL alone between the shared key 10 and Body's 20. LegL barely moves
            // while the Weapon swings: from key 0 through key 40 its TranslationY stays between
            // 637.69604 and 640.1934, whereas Weapon's TranslationY changes by more than 400 over
            // the same frames.
            queue0.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.274011f,
                TranslationX = 659.9685f,
                TranslationY = 638.8683f,
            });
            // Body's Y of 520.47253 is its largest in the method. It falls to about 500.3 by key
            // 16 and then stays between roughly 499.9 and 500.4 until key 47, before climbing back
            // to 520.47253 at key 59.
            queue0.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 6.2784004f,
                TranslationX = 600.1845f,
                TranslationY = 520.47253f,
            });
            // ArmL starts just below the wrap point at 6.0992417 and first reads as a small
            // positive number at key 8 (0.018346565). In every frame it sits at key 25, between
            // Body and Head.
            queue0.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 6.0992417f,
                TranslationX = 740.6085f,
                TranslationY = 524.5753f,
            });
            // Head holds the largest key, 30, so it is last in each frame's list whatever the
            // comparer does with equal keys. Its Y of 362.22073 is repeated unchanged in key 1 and
            // again in keys 56 to 59.
            queue0.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 6.276289f,
                TranslationX = 550.3645f,
                TranslationY = 362.22073f,
            });

            // Queue 1 - FrameIndex 2

            Animations["Attack"].Add(1, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 1, which the label calls FrameIndex 2. The first step of the sequence is
            // small: Weapon Rotation goes from 0.5251086 to 0.5569015, a change of 0.0318, and its
            // Y drops by 6.5444. The steps grow over the next frames.
            var queue1 = Animations["Attack"][1];
            queue1.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 0.5563602f,
                TranslationX = 503.8064f,
                TranslationY = 524.29504f,
            });
            queue1.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 0.5569015f,
                TranslationX = 343.0827f,
                TranslationY = 536.4251f,
            });
            queue1.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 0.5576322f,
                TranslationX = 429.9056f,
                TranslationY = 590.07983f,
            });
            // LegR crosses the wrap point in this frame: 6.274011 becomes 0.018346565. Measured
            // modulo 2π that is a step of about +0.0275. LegR then keeps rising to 0.7205541 at
            // keys 17 to 20.
            queue1.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.018346565f,
                TranslationX = 519.3003f,
                TranslationY = 627.73206f,
            });
            // LegL repeats key 0 exactly (6.274011, 659.9685, 638.8683). It is the only one of the
            // eight parts left fully unchanged between the first two frames.
            queue1.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.274011f,
                TranslationX = 659.9685f,
                TranslationY = 638.8683f,
            });
            // Body crosses the wrap point from 6.2784004 to 0.009592032. Modulo 2π that is
            // +0.0144, not the −6.27 a direct subtraction suggests.
            queue1.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.009592032f,
                TranslationX = 600.1027f,
                TranslationY = 519.79095f,
            });
            queue1.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 6.103741f,
                TranslationX = 740.9292f,
                TranslationY = 524.9576f,
            });
            // Head also wraps, from 6.276289 to 0.013744839 (about +0.0206 modulo 2π). Its X moves
            // by 1.17 while its Y stays at 362.22073.
            queue1.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.013744839f,
                TranslationX = 551.53674f,
                TranslationY = 362.22073f,
            });

            // Queue 1 - FrameIndex 3

            Animations["Attack"].Add(2, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 2. The Weapon's angular step grows to 0.6393859 − 0.5569015 = 0.0825, more
            // than twice the previous 0.0318. Its Y falls by 18.67, from 536.4251 to 517.7539.
            var queue2 = Animations["Attack"][2];
            queue2.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 0.64181477f,
                TranslationX = 496.84943f,
                TranslationY = 519.01996f,
            });
            queue2.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 0.6393859f,
                TranslationX = 335.70825f,
                TranslationY = 517.7539f,
            });
            queue2.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 0.6361886f,
                TranslationX = 417.76666f,
                TranslationY = 578.49817f,
            });
            // LegR continues upward from 0.018346565 to 0.041260973, while its X and Y drift down
            // and to the left by about 1.2 and 1.8.
            queue2.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.041260973f,
                TranslationX = 518.12805f,
                TranslationY = 625.9737f,
            });
            // LegL's Rotation moves away from the wrap point, from 6.274011 to 6.2693615, and its
            // X moves left by 1.17. Its Y still stays at 638.8683.
            queue2.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.2693615f,
                TranslationX = 658.79626f,
                TranslationY = 638.8683f,
            });
            queue2.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.026372781f,
                TranslationX = 601.0441f,
                TranslationY = 519.144f,
            });
            queue2.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 6.12181f,
                TranslationX = 741.94855f,
                TranslationY = 526.41016f,
            });
            // This is the first frame in which Head's Y changes: 362.22073 becomes 360.0521, a
            // drop of 2.17. Its angle rises to 0.0377827.
            queue2.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.0377827f,
                TranslationX = 554.9362f,
                TranslationY = 360.0521f,
            });

            // Queue 1 - FrameIndex 4

            Animations["Attack"].Add(3, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 3. Weapon Rotation gains 0.1282 (0.6393859 → 0.76762944) and its Y drops
            // by 30.68, so both the angular step and the vertical step keep accelerating.
            var queue3 = Animations["Attack"][3];
            queue3.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 0.7675429f,
                TranslationX = 486.64865f,
                TranslationY = 509.38513f,
            });
            // Weapon X is still moving left (335.70825 → 327.14935). It reaches its lowest value
            // of this phase, 321.7412, at key 4 and then turns right.
            queue3.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 0.76762944f,
                TranslationX = 327.14935f,
                TranslationY = 487.07578f,
            });
            queue3.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 0.76604575f,
                TranslationX = 400.68332f,
                TranslationY = 558.4264f,
            });
            queue3.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.07782415f,
                TranslationX = 515.78357f,
                TranslationY = 622.457f,
            });
            // LegL keeps key 2's Rotation (6.2693615) and Y (638.8683). Only its X changes, moving
            // left by 1.17 to 657.624.
            queue3.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.2693615f,
                TranslationX = 657.624f,
                TranslationY = 638.8683f,
            });
            queue3.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.055100046f,
                TranslationX = 601.43f,
                TranslationY = 518.2013f,
            });
            queue3.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 6.136107f,
                TranslationX = 743.3968f,
                TranslationY = 528.35394f,
            });
            // Head climbs to 358.11792 while its Rotation roughly doubles, from 0.0377827 to
            // 0.07571704.
            queue3.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.07571704f,
                TranslationX = 560.9146f,
                TranslationY = 358.11792f,
            });

            // Queue 1 - FrameIndex 5

            Animations["Attack"].Add(4, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 4. The Weapon's angular step is now 0.9327721 − 0.76762944 = 0.1651, and
            // its Y falls by 40.78 to 446.29745.
            var queue4 = Animations["Attack"][4];
            queue4.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 0.9348772f,
                TranslationX = 475.45367f,
                TranslationY = 494.70828f,
            });
            // Weapon X of 321.7412 is its leftmost value among keys 0 to 39. From key 5 on, X
            // rises every frame up to 806.1187 at key 39.
            queue4.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 0.9327721f,
                TranslationX = 321.7412f,
                TranslationY = 446.29745f,
            });
            queue4.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 0.9346077f,
                TranslationX = 382.4119f,
                TranslationY = 528.415f,
            });
            queue4.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.12378778f,
                TranslationX = 512.85297f,
                TranslationY = 617.69476f,
            });
            // LegL's Y leaves 638.8683 for the first time and moves to 640.0405, an increase of
            // 1.17. Its Rotation decreases slightly to 6.2648387.
            queue4.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.2648387f,
                TranslationX = 656.45184f,
                TranslationY = 640.0405f,
            });
            queue4.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.0863234f,
                TranslationX = 602.7895f,
                TranslationY = 516.74744f,
            });
            queue4.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 6.15883f,
                TranslationX = 745.4653f,
                TranslationY = 531.2265f,
            });
            // Head Rotation rises from 0.07571704 to 0.12052033, a step of 0.0448, and its X moves
            // right by 6.96 to 567.8766.
            queue4.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.12052033f,
                TranslationX = 567.8766f,
                TranslationY = 355.2731f,
            });

            // Queue 1 - FrameIndex 6

            Animations["Attack"].Add(5, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 5. Weapon X turns around here (321.7412 → 323.8173, +2.08) while Y keeps
            // falling, by 49.73 to 396.57233.
            var queue5 = Animations["Attack"][5];
            // ArmR's angular step is 1.1278225 − 0.9348772 = 0.1929, close to Weapon's 0.1968 in
            // the same frame, so arm and weapon still turn together.
            queue5.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 1.1278225f,
                TranslationX = 465.02826f,
                TranslationY = 474.45602f,
            });
            queue5.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 1.1296169f,
                TranslationX = 323.8173f,
                TranslationY = 396.57233f,
            });
            queue5.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 1.1316837f,
                TranslationX = 367.0293f,
                TranslationY = 488.9657f,
            });
            queue5.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.17944416f,
                TranslationX = 509.50723f,
                TranslationY = 612.15106f,
            });
            // LegL keeps key 4's Y of 640.0405 and moves left by 2.34. Its Rotation eases down to
            // 6.260148.
            queue5.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.260148f,
                TranslationX = 654.10736f,
                TranslationY = 640.0405f,
            });
            queue5.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.12732676f,
                TranslationX = 604.13446f,
                TranslationY = 514.7642f,
            });
            queue5.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 6.1867113f,
                TranslationX = 747.3873f,
                TranslationY = 534.5643f,
            });
            // Head X advances by 9.03 to 576.9114, its largest step so far. Its Y moves up by
            // 2.72.
            queue5.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.17646681f,
                TranslationX = 576.9114f,
                TranslationY = 352.55695f,
            });

            // Queue 1 - FrameIndex 7

            Animations["Attack"].Add(6, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 6. The Weapon turns by 0.2200 (1.1296169 → 1.3496491), and its Y falls by
            // 54.87 to 341.7066. That is the largest vertical drop of this phase.
            var queue6 = Animations["Attack"][6];
            queue6.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 1.3452625f,
                TranslationX = 457.7579f,
                TranslationY = 448.38004f,
            });
            queue6.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 1.3496491f,
                TranslationX = 337.01767f,
                TranslationY = 341.7066f,
            });
            queue6.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 1.3446834f,
                TranslationX = 359.0948f,
                TranslationY = 441.68854f,
            });
            // LegR keeps rising, from 0.17944416 to 0.24053425, a step of 0.0611. Its Y rises on
            // screen by 6.40.
            queue6.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.24053425f,
                TranslationX = 506.13705f,
                TranslationY = 605.7526f,
            });
            queue6.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.2555428f,
                TranslationX = 651.91254f,
                TranslationY = 639.91583f,
            });
            queue6.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.17301016f,
                TranslationX = 605.80145f,
                TranslationY = 512.85297f,
            });
            // ArmL climbs toward the wrap point: 6.1867113 → 6.2187586. It crosses it two frames
            // later.
            queue6.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 6.2187586f,
                TranslationX = 749.13165f,
                TranslationY = 537.9828f,
            });
            queue6.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.23915026f,
                TranslationX = 586.77527f,
                TranslationY = 349.98373f,
            });

            // Queue 1 - FrameIndex 8

            Animations["Attack"].Add(7, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 7. The Weapon's angular step peaks here at 1.589101 − 1.3496491 = 0.2395,
            // the largest step of keys 0 to 39; the steps shrink from the next frame on. Its X
            // gains 26.38 and its Y loses 54.51.
            var queue7 = Animations["Attack"][7];
            // ArmR X of 455.99957 is its smallest among keys 0 to 39. From key 8 on, ArmR moves
            // right along with the Weapon.
            queue7.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 1.5918902f,
                TranslationX = 455.99957f,
                TranslationY = 418.48804f,
            });
            queue7.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 1.589101f,
                TranslationX = 363.39297f,
                TranslationY = 287.19766f,
            });
            queue7.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 1.5937281f,
                TranslationX = 361.00342f,
                TranslationY = 388.91162f,
            });
            queue7.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.3072588f,
                TranslationX = 502.7144f,
                TranslationY = 598.6382f,
            });
            queue7.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.2509384f,
                TranslationX = 649.4184f,
                TranslationY = 640.0405f,
            });
            queue7.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.22230813f,
                TranslationX = 607.5422f,
                TranslationY = 510.92004f,
            });
            // ArmL at 6.251086 is its last value below the wrap point. The next frame's
            // 0.018346565 is a step of 0.0321 + 0.0183 ≈ 0.0504 when measured modulo 2π.
            queue7.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 6.251086f,
                TranslationX = 751.4029f,
                TranslationY = 542.745f,
            });
            queue7.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.30329445f,
                TranslationX = 597.3656f,
                TranslationY = 347.40033f,
            });

            // Queue 1 - FrameIndex 9

            Animations["Attack"].Add(8, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 8. The Weapon turns by 0.2375 and moves right by 38.00 and up by 50.60;
            // the angular step is now just past its peak.
            var queue8 = Animations["Attack"][8];
            queue8.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 1.8311269f,
                TranslationX = 460.48465f,
                TranslationY = 386.55737f,
            });
            queue8.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 1.82657f,
                TranslationX = 401.39294f,
                TranslationY = 236.59618f,
            });
            queue8.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 1.8302184f,
                TranslationX = 375.73593f,
                TranslationY = 335.55814f,
            });
            queue8.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.37112898f,
                TranslationX = 499.64664f,
                TranslationY = 591.13086f,
            });
            queue8.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.251086f,
                TranslationX = 647.0739f,
                TranslationY = 640.0405f,
            });
            queue8.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.27402338f,
                TranslationX = 609.313f,
                TranslationY = 509.04944f,
            });
            // ArmL crosses the wrap point here and reads 0.018346565. That is the same number LegR
            // reached at key 1 after its own crossing.
            queue8.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.018346565f,
                TranslationX = 753.47687f,
                TranslationY = 546.7125f,
            });
            // Head Rotation 0.37160075 is within 0.0005 of LegR's 0.37112898 in this frame. Head
            // keeps rising to 0.719799 at keys 17 to 19.
            queue8.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.37160075f,
                TranslationX = 608.185f,
                TranslationY = 345.48706f,
            });

            // Queue 1 - FrameIndex 10

            Animations["Attack"].Add(9, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 9. The Weapon turns by 0.2363 and gains 48.53 in X, but its Y now falls
            // only 40.71. The vertical motion is slowing while the horizontal motion speeds up.
            var queue9 = Animations["Attack"][9];
            queue9.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 2.0644536f,
                TranslationX = 472.09338f,
                TranslationY = 355.45596f,
            });
            queue9.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 2.062914f,
                TranslationX = 449.92307f,
                TranslationY = 195.88292f,
            });
            queue9.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 2.0650465f,
                TranslationX = 401.7485f,
                TranslationY = 286.0489f,
            });
            queue9.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.43496695f,
                TranslationX = 496.84943f,
                TranslationY = 583.1616f,
            });
            // LegL Y of 640.1934 is its highest value in keys 0 to 40. Its range over those frames
            // is less than 2.5.
            queue9.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.2509384f,
                TranslationX = 644.5001f,
                TranslationY = 640.1934f,
            });
            queue9.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.3209947f,
                TranslationX = 611.16785f,
                TranslationY = 506.88986f,
            });
            queue9.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.054990374f,
                TranslationX = 754.9196f,
                TranslationY = 550.9506f,
            });
            // Head X moves by 10.96 to 619.14545, and its Y is nearly flat (−1.47).
            queue9.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.43911266f,
                TranslationX = 619.14545f,
                TranslationY = 344.0218f,
            });

            // Queue 1 - FrameIndex 11

            Animations["Attack"].Add(10, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 10. The Weapon's angular step shrinks to 0.2274, and its Y falls 29.07 to
            // 166.8142, while X grows by 53.35.
            var queue10 = Animations["Attack"][10];
            queue10.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 2.2908115f,
                TranslationX = 489.5612f,
                TranslationY = 327.25754f,
            });
            queue10.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 2.2903178f,
                TranslationX = 503.27124f,
                TranslationY = 166.8142f,
            });
            // FistR X of 436.21222 shows the fist now moving right quickly: it gained 34.46 since
            // key 9.
            queue10.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 2.284887f,
                TranslationX = 436.21222f,
                TranslationY = 244.08286f,
            });
            queue10.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.50044084f,
                TranslationX = 494.5814f,
                TranslationY = 575.56757f,
            });
            queue10.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.2463355f,
                TranslationX = 641.0599f,
                TranslationY = 639.81116f,
            });
            // Body Y has come down to 505.11136 from 520.47253 at key 0, a total drop of 15.36
            // over ten frames.
            queue10.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.3694056f,
                TranslationX = 612.8593f,
                TranslationY = 505.11136f,
            });
            queue10.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.08733488f,
                TranslationX = 756.0918f,
                TranslationY = 555.6396f,
            });
            queue10.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.50044084f,
                TranslationX = 629.4346f,
                TranslationY = 343.29752f,
            });

            // Queue 1 - FrameIndex 12

            Animations["Attack"].Add(11, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 11. The Weapon turns by 0.2036 and its Y falls only 16.57 to 150.2415. Its
            // X gain of 53.61 is the largest horizontal step of the sequence's first phase.
            var queue11 = Animations["Attack"][11];
            queue11.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 2.493058f,
                TranslationX = 510.10077f,
                TranslationY = 304.5009f,
            });
            queue11.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 2.4939306f,
                TranslationX = 556.8851f,
                TranslationY = 150.2415f,
            });
            // FistR turns by 0.2041 (2.284887 → 2.4889593), which matches the Weapon's 0.2036 in
            // the same frame to within 0.0005.
            queue11.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 2.4889593f,
                TranslationX = 475.3295f,
                TranslationY = 211.88753f,
            });
            queue11.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.5600556f,
                TranslationX = 492.74658f,
                TranslationY = 568.25385f,
            });
            queue11.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.2465043f,
                TranslationX = 638.8683f,
                TranslationY = 638.8683f,
            });
            // Body Rotation has reached 0.41336882. It keeps rising to a peak of 0.65452653 at key
            // 36.
            queue11.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.41336882f,
                TranslationX = 614.5571f,
                TranslationY = 503.52606f,
            });
            queue11.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.119247206f,
                TranslationX = 757.33887f,
                TranslationY = 559.8297f,
            });
            queue11.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.5604168f,
                TranslationX = 639.2869f,
                TranslationY = 342.93466f,
            });

            // Queue 1 - FrameIndex 13

            Animations["Attack"].Add(12, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 12. Weapon Y reaches 143.9505, its lowest value in keys 0 to 39; the next
            // frame's 144.77107 is higher. The angular step is now 0.1789.
            var queue12 = Animations["Attack"][12];
            queue12.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 2.6741786f,
                TranslationX = 531.72595f,
                TranslationY = 287.43213f,
            });
            queue12.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 2.672843f,
                TranslationX = 605.34235f,
                TranslationY = 143.9505f,
            });
            // FistR Y of 190.03738 is 21.85 lower on screen than at key 11. FistR keeps rising
            // until key 20.
            queue12.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 2.6718102f,
                TranslationX = 514.20557f,
                TranslationY = 190.03738f,
            });
            // LegR Rotation 0.60960025 appears here on the way up and returns exactly at key 29 on
            // the way down.
            queue12.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.60960025f,
                TranslationX = 491.4659f,
                TranslationY = 561.57556f,
            });
            queue12.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.251086f,
                TranslationX = 636.5238f,
                TranslationY = 638.8683f,
            });
            queue12.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.45295283f,
                TranslationX = 616.24664f,
                TranslationY = 502.01605f,
            });
            queue12.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.14254515f,
                TranslationX = 758.561f,
                TranslationY = 563.69556f,
            });
            queue12.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.609883f,
                TranslationX = 647.8459f,
                TranslationY = 343.0647f,
            });

            // Queue 1 - FrameIndex 14

            Animations["Attack"].Add(13, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 13. Weapon Y turns around (+0.82) while X still advances by 39.57; the
            // angular step falls to 0.1434.
            var queue13 = Animations["Attack"][13];
            queue13.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 2.8118637f,
                TranslationX = 551.29254f,
                TranslationY = 276.0126f,
            });
            queue13.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 2.816232f,
                TranslationX = 644.90784f,
                TranslationY = 144.77107f,
            });
            // FistR X jumps by 33.76 to 547.9647, following the Weapon's move to the right.
            queue13.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 2.8169603f,
                TranslationX = 547.9647f,
                TranslationY = 177.05177f,
            });
            // LegR Rotation 0.6554162 appears here on the way up and again at key 26 on the way
            // down.
            queue13.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.6554162f,
                TranslationX = 490.82474f,
                TranslationY = 556.27454f,
            });
            queue13.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.255669f,
                TranslationX = 634.1793f,
                TranslationY = 637.69604f,
            });
            queue13.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.48503473f,
                TranslationX = 617.6406f,
                TranslationY = 501.0032f,
            });
            queue13.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.16514868f,
                TranslationX = 759.3643f,
                TranslationY = 566.7758f,
            });
            queue13.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.65381f,
                TranslationX = 655.0005f,
                TranslationY = 343.4929f,
            });

            // Queue 1 - FrameIndex 15

            Animations["Attack"].Add(14, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 14. The Weapon turns by 0.1042, and its X slows to +28.13 while Y rises by
            // 3.60.
            var queue14 = Animations["Attack"][14];
            queue14.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 2.9201753f,
                TranslationX = 566.5389f,
                TranslationY = 269.28992f,
            });
            queue14.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 2.9204454f,
                TranslationX = 673.0377f,
                TranslationY = 148.37508f,
            });
            queue14.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 2.9154797f,
                TranslationX = 573.384f,
                TranslationY = 170.59473f,
            });
            // LegR X of 490.56802 is its leftmost value in the method. Neighbouring frames sit 0.2
            // to 0.8 further right.
            queue14.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.68830186f,
                TranslationX = 490.56802f,
                TranslationY = 552.22266f,
            });
            queue14.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.269425f,
                TranslationX = 633.0071f,
                TranslationY = 637.69604f,
            });
            queue14.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.51173884f,
                TranslationX = 618.9403f,
                TranslationY = 500.44257f,
            });
            queue14.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.17493752f,
                TranslationX = 760.4067f,
                TranslationY = 569.38214f,
            });
            // Head rotation rises by only 0.0322 to 0.6859704. From here on its rotation steps
            // shrink toward the plateau at keys 17 to 19.
            queue14.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.6859704f,
                TranslationX = 660.5546f,
                TranslationY = 344.0511f,
            });

            // Queue 1 - FrameIndex 16

            Animations["Attack"].Add(15, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 15. The Weapon's angular step halves to 2.9738114 − 2.9204454 = 0.0534,
            // down from 0.1042. Over about the next 24 frames it stays between roughly 0.03 and
            // 0.05.
            var queue15 = Animations["Attack"][15];
            queue15.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 2.9681396f,
                TranslationX = 575.3431f,
                TranslationY = 266.59625f,
            });
            queue15.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 2.9738114f,
                TranslationX = 688.3765f,
                TranslationY = 151.5426f,
            });
            queue15.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 2.966655f,
                TranslationX = 587.5478f,
                TranslationY = 168.30956f,
            });
            queue15.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.70118225f,
                TranslationX = 490.77588f,
                TranslationY = 549.8028f,
            });
            // LegL crosses the wrap point from 6.269425 to 0.013760599. Both values lie 0.01376
            // from it, so the step modulo 2π is 0.0275, the same size as LegR's crossing at key 1.
            queue15.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.013760599f,
                TranslationX = 631.8349f,
                TranslationY = 637.69604f,
            });
            // Body Rotation 0.5256665 is now within 0.0006 of the starting Rotation of ArmR
            // (0.5274706), a coincidence of the numbers only.
            queue15.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.5256665f,
                TranslationX = 619.9929f,
                TranslationY = 500.3292f,
            });
            queue15.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.18394345f,
                TranslationX = 761.3669f,
                TranslationY = 571.2938f,
            });
            queue15.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.700445f,
                TranslationX = 664.08563f,
                TranslationY = 344.75156f,
            });

            // Queue 1 - FrameIndex 17

            Animations["Attack"].Add(16, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 16. The Weapon turns by 0.0392 and moves right by 10.60 and down by 2.74,
            // continuing the slow part of the first phase.
            var queue16 = Animations["Attack"][16];
            queue16.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 3.006255f,
                TranslationX = 581.753f,
                TranslationY = 264.82544f,
            });
            queue16.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 3.0129764f,
                TranslationX = 698.9765f,
                TranslationY = 154.28613f,
            });
            queue16.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 3.0081315f,
                TranslationX = 597.6759f,
                TranslationY = 167.25455f,
            });
            queue16.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.71110153f,
                TranslationX = 491.31952f,
                TranslationY = 548.2749f,
            });
            // LegL continues its small rise after the crossing, from 0.013760599 to 0.023037398.
            queue16.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.023037398f,
                TranslationX = 630.81226f,
                TranslationY = 637.82074f,
            });
            queue16.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.54288054f,
                TranslationX = 621.0603f,
                TranslationY = 500.32004f,
            });
            // ArmL keeps key 15's Rotation of 0.18394345. Only its position changes: X +1.17 and Y
            // +1.51.
            queue16.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.18394345f,
                TranslationX = 762.5391f,
                TranslationY = 572.8079f,
            });
            queue16.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.71495533f,
                TranslationX = 666.974f,
                TranslationY = 345.00003f,
            });

            // Queue 1 - FrameIndex 18

            Animations["Attack"].Add(17, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 17. The Weapon gains 0.0373 in angle and 10.35 in X. ArmR's angular step
            // is 0.0340, so the gap between Weapon and ArmR grows by about 0.003 in this frame.
            var queue17 = Animations["Attack"][17];
            queue17.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 3.0402462f,
                TranslationX = 588.3125f,
                TranslationY = 263.75296f,
            });
            queue17.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 3.0503137f,
                TranslationX = 709.3271f,
                TranslationY = 157.22919f,
            });
            queue17.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 3.0451188f,
                TranslationX = 607.4018f,
                TranslationY = 166.57236f,
            });
            // LegR reaches 0.7205541 here and holds that exact Rotation through key 20. During
            // those frames only its translation moves, X rising from 491.71368 to 494.53043.
            queue17.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.7205541f,
                TranslationX = 491.71368f,
                TranslationY = 547.0953f,
            });
            queue17.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.036680788f,
                TranslationX = 630.66266f,
                TranslationY = 637.69604f,
            });
            queue17.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.5535335f,
                TranslationX = 622.1078f,
                TranslationY = 500.19534f,
            });
            queue17.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.18929493f,
                TranslationX = 763.6241f,
                TranslationY = 574.22076f,
            });
            // Head reaches 0.719799, its largest Rotation, and holds it for keys 17 to 19.
            queue17.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.719799f,
                TranslationX = 669.5062f,
                TranslationY = 345.54303f,
            });

            // Queue 1 - FrameIndex 19

            Animations["Attack"].Add(18, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 18. The Weapon turns by 0.0391 and its Y rises by 3.44. ArmR moves right
            // by 6.01.
            var queue18 = Animations["Attack"][18];
            queue18.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 3.069683f,
                TranslationX = 594.32336f,
                TranslationY = 262.58072f,
            });
            queue18.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 3.0893674f,
                TranslationX = 719.2537f,
                TranslationY = 160.67107f,
            });
            queue18.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 3.0866022f,
                TranslationX = 615.86316f,
                TranslationY = 166.23763f,
            });
            // Same LegR Rotation as key 17. X advances 0.72 and Y rises 1.52, so the leg slides
            // without turning.
            queue18.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.7205541f,
                TranslationX = 492.43655f,
                TranslationY = 545.5779f,
            });
            queue18.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.04605037f,
                TranslationX = 629.9649f,
                TranslationY = 637.8914f,
            });
            queue18.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.56416607f,
                TranslationX = 623.1652f,
                TranslationY = 500.1782f,
            });
            queue18.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.18929493f,
                TranslationX = 765.0365f,
                TranslationY = 575.49115f,
            });
            // Head keeps 0.719799 while its X moves right by 2.65 to 672.1543.
            queue18.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.719799f,
                TranslationX = 672.1543f,
                TranslationY = 345.5641f,
            });

            // Queue 1 - FrameIndex 20

            Animations["Attack"].Add(19, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 19. Weapon Rotation 3.1280494 is still just below π ≈ 3.1416; the next
            // frame's 3.1752124 is past it.
            var queue19 = Animations["Attack"][19];
            queue19.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 3.1036363f,
                TranslationX = 600.11127f,
                TranslationY = 261.48175f,
            });
            queue19.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 3.1280494f,
                TranslationX = 727.8817f,
                TranslationY = 164.87746f,
            });
            // FistR Rotation 3.1232462 also sits just below π and crosses it in the next frame
            // (3.1782734), the same frame as the Weapon.
            queue19.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 3.1232462f,
                TranslationX = 624.9347f,
                TranslationY = 165.68481f,
            });
            queue19.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.7205541f,
                TranslationX = 493.5111f,
                TranslationY = 544.61096f,
            });
            queue19.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.055243272f,
                TranslationX = 629.41394f,
                TranslationY = 638.10376f,
            });
            queue19.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.57406855f,
                TranslationX = 624.21533f,
                TranslationY = 500.28967f,
            });
            queue19.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.19379845f,
                TranslationX = 766.3177f,
                TranslationY = 576.56525f,
            });
            // Head's last frame at 0.719799. From key 20 its Rotation decreases steadily, reaching
            // 0.4820787 at key 39.
            queue19.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.719799f,
                TranslationX = 674.34235f,
                TranslationY = 345.7257f,
            });

            // Queue 1 - FrameIndex 21

            Animations["Attack"].Add(20, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 20. The Weapon turns by 0.0472, the largest step since key 14, and passes
            // π. ArmR (3.1247165) passes π one frame later.
            var queue20 = Animations["Attack"][20];
            queue20.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 3.1247165f,
                TranslationX = 604.8735f,
                TranslationY = 260.8224f,
            });
            queue20.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 3.1752124f,
                TranslationX = 737.33606f,
                TranslationY = 168.8019f,
            });
            // FistR Y of 165.61647 is its lowest value in the method. In the neighbouring frames
            // it is 165.68481 and 165.69188.
            queue20.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 3.1782734f,
                TranslationX = 632.1407f,
                TranslationY = 165.61647f,
            });
            // The last of the four LegR frames held at 0.7205541. The decline starts at key 21
            // with 0.7140907.
            queue20.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.7205541f,
                TranslationX = 494.53043f,
                TranslationY = 543.68787f,
            });
            queue20.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.06413212f,
                TranslationX = 629.4904f,
                TranslationY = 638.28217f,
            });
            queue20.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.5826941f,
                TranslationX = 625.1141f,
                TranslationY = 500.31006f,
            });
            queue20.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.19379845f,
                TranslationX = 767.73773f,
                TranslationY = 577.8356f,
            });
            // Head Rotation starts to fall: 0.719799 → 0.71754134, a step of −0.0023.
            queue20.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.71754134f,
                TranslationX = 675.91095f,
                TranslationY = 345.80945f,
            });

            // Queue 1 - FrameIndex 22

            Animations["Attack"].Add(21, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 21. ArmR passes π here (3.1669037). The Weapon turns by 0.0374 and moves
            // right by 8.23.
            var queue21 = Animations["Attack"][21];
            queue21.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 3.1669037f,
                TranslationX = 610.24396f,
                TranslationY = 260.15448f,
            });
            queue21.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 3.2125843f,
                TranslationX = 745.5651f,
                TranslationY = 172.7406f,
            });
            queue21.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 3.215192f,
                TranslationX = 640.208f,
                TranslationY = 165.69188f,
            });
            // LegR begins its slow decline, 0.7205541 → 0.7140907, and continues down to
            // 0.50665385 at keys 38 and 39.
            queue21.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.7140907f,
                TranslationX = 495.5625f,
                TranslationY = 542.91595f,
            });
            queue21.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.07326313f,
                TranslationX = 629.5153f,
                TranslationY = 638.36945f,
            });
            queue21.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.59132046f,
                TranslationX = 626.0958f,
                TranslationY = 500.3247f,
            });
            queue21.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.19291931f,
                TranslationX = 769.06287f,
                TranslationY = 578.82947f,
            });
            // Head Rotation falls by 0.0074 to 0.7101149, and its Y moves up by 0.27.
            queue21.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.7101149f,
                TranslationX = 677.82465f,
                TranslationY = 345.53683f,
            });

            // Queue 1 - FrameIndex 23

            Animations["Attack"].Add(22, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 22. Weapon minus ArmR Rotation is 3.2493415 − 3.1921823 = 0.0572, and the
            // gap keeps widening. At key 0, ArmR was 0.0024 ahead.
            var queue22 = Animations["Attack"][22];
            queue22.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 3.1921823f,
                TranslationX = 615.252f,
                TranslationY = 259.72162f,
            });
            queue22.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 3.2493415f,
                TranslationX = 752.6689f,
                TranslationY = 176.93721f,
            });
            queue22.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 3.251744f,
                TranslationX = 647.1443f,
                TranslationY = 166.1292f,
            });
            queue22.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.7076332f,
                TranslationX = 496.72852f,
                TranslationY = 542.4208f,
            });
            queue22.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.08275984f,
                TranslationX = 629.43945f,
                TranslationY = 638.28217f,
            });
            // Body Y of 500.3247 is unchanged from key 21; only its Rotation (+0.0086) and X
            // (+1.17) move.
            queue22.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.5999463f,
                TranslationX = 627.26807f,
                TranslationY = 500.3247f,
            });
            // ArmL keeps key 21's Rotation of 0.19291931 and moves right by 1.51.
            queue22.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.19291931f,
                TranslationX = 770.5738f,
                TranslationY = 579.6704f,
            });
            queue22.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.700445f,
                TranslationX = 679.3104f,
                TranslationY = 345.28192f,
            });

            // Queue 1 - FrameIndex 24

            Animations["Attack"].Add(23, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 23. The Weapon–ArmR gap grows to 3.2856429 − 3.2090008 = 0.0766. The
            // Weapon turns by 0.0363 and rises 4.40 in Y.
            var queue23 = Animations["Attack"][23];
            queue23.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 3.2090008f,
                TranslationX = 619.0899f,
                TranslationY = 259.18872f,
            });
            queue23.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 3.2856429f,
                TranslationX = 759.7889f,
                TranslationY = 181.3358f,
            });
            queue23.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 3.293198f,
                TranslationX = 653.1793f,
                TranslationY = 166.40858f,
            });
            queue23.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.6912151f,
                TranslationX = 497.9707f,
                TranslationY = 541.72565f,
            });
            // LegL's X of 629.4405 and Y of 638.36945 are held into key 24, where only its
            // Rotation changes.
            queue23.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.09190625f,
                TranslationX = 629.4405f,
                TranslationY = 638.36945f,
            });
            queue23.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.60524225f,
                TranslationX = 628.29266f,
                TranslationY = 500.2387f,
            });
            // ArmL goes back up to 0.19379845 from key 22's 0.19291931. The value 0.19379845 also
            // appeared at keys 19 and 20.
            queue23.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.19379845f,
                TranslationX = 771.917f,
                TranslationY = 580.50073f,
            });
            queue23.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.688145f,
                TranslationX = 680.7543f,
                TranslationY = 345.12326f,
            });

            // Queue 1 - FrameIndex 25

            Animations["Attack"].Add(24, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 24. The Weapon's angular step is 0.0356 and its X gain is 6.34, both
            // smaller than the frame before.
            var queue24 = Animations["Attack"][24];
            queue24.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 3.230342f,
                TranslationX = 623.6292f,
                TranslationY = 259.06403f,
            });
            queue24.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 3.3212535f,
                TranslationX = 766.13324f,
                TranslationY = 185.83249f,
            });
            queue24.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 3.325536f,
                TranslationX = 659.1312f,
                TranslationY = 166.8402f,
            });
            queue24.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.68476206f,
                TranslationX = 499.29745f,
                TranslationY = 541.2984f,
            });
            // Same X and Y as key 23. LegL turns from 0.09190625 to 0.10150183 without moving.
            queue24.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.10150183f,
                TranslationX = 629.4405f,
                TranslationY = 638.36945f,
            });
            queue24.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.6119024f,
                TranslationX = 629.34076f,
                TranslationY = 500.36993f,
            });
            // ArmL keeps 0.19379845, its largest Rotation, for the fourth time (keys 19, 20, 23
            // and 24).
            queue24.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.19379845f,
                TranslationX = 773.5479f,
                TranslationY = 581.1994f,
            });
            queue24.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.6763435f,
                TranslationX = 681.7264f,
                TranslationY = 344.723f,
            });

            // Queue 1 - FrameIndex 26

            Animations["Attack"].Add(25, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 25. The Weapon turns by 0.0349 and moves right by 5.83 and down by 4.33.
            var queue25 = Animations["Attack"][25];
            queue25.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 3.2471313f,
                TranslationX = 627.2706f,
                TranslationY = 258.91437f,
            });
            queue25.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 3.3561056f,
                TranslationX = 771.9604f,
                TranslationY = 190.16263f,
            });
            queue25.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 3.35877f,
                TranslationX = 664.6575f,
                TranslationY = 167.16995f,
            });
            queue25.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.67188174f,
                TranslationX = 500.6443f,
                TranslationY = 540.9991f,
            });
            // LegL keeps key 24's Rotation of 0.10150183. X moves 0.07 and Y moves 0.08, small
            // enough to be sub-pixel at most scales.
            queue25.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.10150183f,
                TranslationX = 629.51483f,
                TranslationY = 638.4531f,
            });
            queue25.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.6205276f,
                TranslationX = 630.4132f,
                TranslationY = 500.32004f,
            });
            queue25.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.18843523f,
                TranslationX = 775.02216f,
                TranslationY = 581.92755f,
            });
            // Head Rotation has dropped to 0.66404617, 0.0557 below its plateau value of 0.719799.
            queue25.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.66404617f,
                TranslationX = 682.84143f,
                TranslationY = 344.3513f,
            });

            // Queue 1 - FrameIndex 27

            Animations["Attack"].Add(26, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 26. The Weapon's angular step falls to 0.0340, and X grows by 5.43.
            var queue26 = Animations["Attack"][26];
            queue26.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 3.2643762f,
                TranslationX = 630.7624f,
                TranslationY = 258.73978f,
            });
            queue26.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 3.390141f,
                TranslationX = 777.3911f,
                TranslationY = 194.48048f,
            });
            queue26.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 3.3954303f,
                TranslationX = 669.5809f,
                TranslationY = 167.60622f,
            });
            // LegR Rotation 0.6554162 is exactly the value it had at key 13 on the way up.
            queue26.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.6554162f,
                TranslationX = 501.9911f,
                TranslationY = 540.6998f,
            });
            queue26.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.11065722f,
                TranslationX = 629.56525f,
                TranslationY = 638.36945f,
            });
            queue26.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.62580806f,
                TranslationX = 631.3252f,
                TranslationY = 500.31516f,
            });
            // ArmL keeps key 25's Rotation of 0.18843523 and moves right by 1.50.
            queue26.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.18843523f,
                TranslationX = 776.5187f,
                TranslationY = 582.4264f,
            });
            queue26.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.64418745f,
                TranslationX = 683.8135f,
                TranslationY = 343.86523f,
            });

            // Queue 1 - FrameIndex 28

            Animations["Attack"].Add(27, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 27. The Weapon turns by 0.0318 and rises in Y by 4.24; it is still
            // creeping right by 4.74.
            var queue27 = Animations["Attack"][27];
            // ArmR Rotation 3.2769306 is reused unchanged at key 40 as the first value of the fast
            // falling phase.
            queue27.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 3.2769306f,
                TranslationX = 634.0264f,
                TranslationY = 258.325f,
            });
            queue27.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 3.4218924f,
                TranslationX = 782.1278f,
                TranslationY = 198.72475f,
            });
            queue27.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 3.4255705f,
                TranslationX = 674.12915f,
                TranslationY = 168.122f,
            });
            queue27.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.6425862f,
                TranslationX = 503.313f,
                TranslationY = 540.60004f,
            });
            // LegL Rotation 0.119247206 is held into key 28 while the part drifts right.
            queue27.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.119247206f,
                TranslationX = 629.6433f,
                TranslationY = 638.43506f,
            });
            queue27.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.6305584f,
                TranslationX = 632.23395f,
                TranslationY = 500.34497f,
            });
            queue27.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.18478362f,
                TranslationX = 777.7782f,
                TranslationY = 583.0162f,
            });
            queue27.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.6318258f,
                TranslationX = 684.5017f,
                TranslationY = 343.43707f,
            });

            // Queue 1 - FrameIndex 29

            Animations["Attack"].Add(28, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 28. The Weapon's angular step is 0.0317, nearly the same as the previous
            // frame's 0.0318.
            var queue28 = Animations["Attack"][28];
            queue28.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 3.2936025f,
                TranslationX = 636.8296f,
                TranslationY = 258.42694f,
            });
            queue28.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 3.4535716f,
                TranslationX = 786.3643f,
                TranslationY = 202.87898f,
            });
            queue28.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 3.457563f,
                TranslationX = 678.12665f,
                TranslationY = 168.41115f,
            });
            queue28.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.62980336f,
                TranslationX = 504.62186f,
                TranslationY = 540.4515f,
            });
            // LegL keeps 0.119247206 and moves right by 0.36 to 630.00006.
            queue28.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.119247206f,
                TranslationX = 630.00006f,
                TranslationY = 638.3841f,
            });
            queue28.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.63441914f,
                TranslationX = 633.0819f,
                TranslationY = 500.2452f,
            });
            // ArmL Rotation 0.18394345 is slightly below key 27's 0.18478362, continuing a slow
            // decline that ends near 0.16 by key 36.
            queue28.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.18394345f,
                TranslationX = 779.3121f,
                TranslationY = 583.2744f,
            });
            queue28.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.61268896f,
                TranslationX = 685.1716f,
                TranslationY = 342.87885f,
            });

            // Queue 1 - FrameIndex 30

            Animations["Attack"].Add(29, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 29. The Weapon turns by 0.0284 and moves right by 3.74. ArmR's Y of
            // 258.30695 is held unchanged through key 31.
            var queue29 = Animations["Attack"][29];
            queue29.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 3.3025804f,
                TranslationX = 639.4544f,
                TranslationY = 258.30695f,
            });
            queue29.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 3.4820147f,
                TranslationX = 790.1062f,
                TranslationY = 206.74324f,
            });
            queue29.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 3.4821544f,
                TranslationX = 681.9192f,
                TranslationY = 168.82487f,
            });
            // LegR Rotation 0.60960025 is exactly its key 12 value, reached again on the way down.
            queue29.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.60960025f,
                TranslationX = 506.05652f,
                TranslationY = 540.5003f,
            });
            // LegL Rotation rises by 0.0097 to 0.12891077, and it is held into key 30.
            queue29.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.12891077f,
                TranslationX = 630.33136f,
                TranslationY = 638.1547f,
            });
            queue29.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.6377623f,
                TranslationX = 634.001f,
                TranslationY = 500.2642f,
            });
            queue29.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.17944416f,
                TranslationX = 780.6323f,
                TranslationY = 583.6968f,
            });
            queue29.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.5975171f,
                TranslationX = 685.58185f,
                TranslationY = 342.43927f,
            });

            // Queue 1 - FrameIndex 31

            Animations["Attack"].Add(30, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 30. The Weapon's angular step shrinks to 0.0259, and Y grows by 3.75.
            var queue30 = Animations["Attack"][30];
            queue30.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 3.3108964f,
                TranslationX = 641.7989f,
                TranslationY = 258.30695f,
            });
            queue30.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 3.5078998f,
                TranslationX = 793.54474f,
                TranslationY = 210.4944f,
            });
            queue30.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 3.5110638f,
                TranslationX = 685.04f,
                TranslationY = 169.23251f,
            });
            // LegR Y of 540.426 is its lowest value in the method and is repeated in key 31.
            queue30.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.5994525f,
                TranslationX = 507.27213f,
                TranslationY = 540.426f,
            });
            queue30.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.12891077f,
                TranslationX = 630.5878f,
                TranslationY = 638.1949f,
            });
            queue30.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.64110875f,
                TranslationX = 634.80286f,
                TranslationY = 500.22028f,
            });
            // ArmL keeps key 29's Rotation of 0.17944416 and moves right by 1.25.
            queue30.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.17944416f,
                TranslationX = 781.881f,
                TranslationY = 584.0975f,
            });
            queue30.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.5803982f,
                TranslationX = 685.8721f,
                TranslationY = 341.92105f,
            });

            // Queue 1 - FrameIndex 32

            Animations["Attack"].Add(31, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 31. The Weapon turns by 0.0250. ArmR still holds Y 258.30695 for the third
            // frame while its X moves right by 2.17.
            var queue31 = Animations["Attack"][31];
            queue31.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 3.319935f,
                TranslationX = 643.9724f,
                TranslationY = 258.30695f,
            });
            queue31.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 3.5328512f,
                TranslationX = 796.34485f,
                TranslationY = 213.91405f,
            });
            queue31.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 3.5356805f,
                TranslationX = 687.9146f,
                TranslationY = 169.62247f,
            });
            // Same LegR Y of 540.426 as key 30. X moves 1.17 and the Rotation drops by 0.0191.
            queue31.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.5803982f,
                TranslationX = 508.44437f,
                TranslationY = 540.426f,
            });
            queue31.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.13800602f,
                TranslationX = 630.7375f,
                TranslationY = 638.36945f,
            });
            queue31.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.6430233f,
                TranslationX = 635.52997f,
                TranslationY = 500.21323f,
            });
            queue31.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.17493752f,
                TranslationX = 783.0532f,
                TranslationY = 584.27203f,
            });
            // Head's Rotation falls by 0.0200 to 0.5604168, while its X moves by only 0.43.
            queue31.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.5604168f,
                TranslationX = 686.3009f,
                TranslationY = 341.4922f,
            });

            // Queue 1 - FrameIndex 33

            Animations["Attack"].Add(32, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 32. The Weapon's angular step is 0.0238 and its X gain is 2.44, both still
            // shrinking toward the stop at key 39.
            var queue32 = Animations["Attack"][32];
            queue32.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 3.3274567f,
                TranslationX = 645.6978f,
                TranslationY = 258.29953f,
            });
            queue32.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 3.556606f,
                TranslationX = 798.7839f,
                TranslationY = 217.14716f,
            });
            queue32.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 3.5584314f,
                TranslationX = 690.3031f,
                TranslationY = 169.85452f,
            });
            queue32.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.56637746f,
                TranslationX = 509.5732f,
                TranslationY = 540.5003f,
            });
            // LegL Rotation 0.13863973 is 0.0006 above key 31's value, a very small adjustment.
            queue32.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.13863973f,
                TranslationX = 630.96844f,
                TranslationY = 638.2312f,
            });
            queue32.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.64636916f,
                TranslationX = 636.165f,
                TranslationY = 500.18567f,
            });
            queue32.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.17493752f,
                TranslationX = 784.22546f,
                TranslationY = 584.44666f,
            });
            // Head X goes from 686.3009 to 686.2438, a small move left inside an otherwise
            // rightward drift between keys 30 and 35.
            queue32.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.5480619f,
                TranslationX = 686.2438f,
                TranslationY = 341.12048f,
            });

            // Queue 1 - FrameIndex 34

            Animations["Attack"].Add(33, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 33. The Weapon turns by 0.0197 and moves right by 1.91.
            var queue33 = Animations["Attack"][33];
            queue33.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 3.3323767f,
                TranslationX = 647.3982f,
                TranslationY = 258.34073f,
            });
            queue33.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 3.5763264f,
                TranslationX = 800.69257f,
                TranslationY = 219.9709f,
            });
            queue33.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 3.57877f,
                TranslationX = 692.53827f,
                TranslationY = 170.20398f,
            });
            // LegR Y of 540.5003 equals key 32's value; only X (+1.17) and Rotation (−0.0126)
            // change.
            queue33.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.55375206f,
                TranslationX = 510.74545f,
                TranslationY = 540.5003f,
            });
            queue33.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.14775255f,
                TranslationX = 631.23627f,
                TranslationY = 638.1949f,
            });
            queue33.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.64971817f,
                TranslationX = 636.7483f,
                TranslationY = 500.2951f,
            });
            // ArmL Rotation falls to 0.16964976 while its Y of 584.47156 barely changes (+0.02).
            queue33.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.16964976f,
                TranslationX = 785.24805f,
                TranslationY = 584.47156f,
            });
            queue33.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.5327681f,
                TranslationX = 686.3867f,
                TranslationY = 340.7488f,
            });

            // Queue 1 - FrameIndex 35

            Animations["Attack"].Add(34, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 34. The Weapon's angular step is 0.0176 and its Y grows by 2.65.
            var queue34 = Animations["Attack"][34];
            queue34.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 3.336511f,
                TranslationX = 648.6613f,
                TranslationY = 258.30695f,
            });
            queue34.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 3.5939462f,
                TranslationX = 802.20575f,
                TranslationY = 222.61652f,
            });
            queue34.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 3.5970438f,
                TranslationX = 694.1437f,
                TranslationY = 170.28973f,
            });
            queue34.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.5435592f,
                TranslationX = 511.55862f,
                TranslationY = 540.52264f,
            });
            // LegL Rotation 0.1522998 continues the slow increase that started after its crossing
            // at key 15.
            queue34.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.1522998f,
                TranslationX = 631.5106f,
                TranslationY = 638.0702f,
            });
            queue34.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.6516194f,
                TranslationX = 637.1723f,
                TranslationY = 500.19534f,
            });
            queue34.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.16514868f,
                TranslationX = 786.1548f,
                TranslationY = 584.70123f,
            });
            // Head Rotation falls to 0.52042216, and its Y moves up by 0.51.
            queue34.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.52042216f,
                TranslationX = 686.4153f,
                TranslationY = 340.23416f,
            });

            // Queue 1 - FrameIndex 36

            Animations["Attack"].Add(35, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 35. The Weapon turns by 0.0148 and moves right by 1.64.
            var queue35 = Animations["Attack"][35];
            queue35.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 3.3406384f,
                TranslationX = 649.83356f,
                TranslationY = 258.30695f,
            });
            queue35.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 3.6086974f,
                TranslationX = 803.8432f,
                TranslationY = 224.5865f,
            });
            queue35.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 3.6052403f,
                TranslationX = 695.74426f,
                TranslationY = 170.56024f,
            });
            queue35.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.5310301f,
                TranslationX = 512.49133f,
                TranslationY = 540.625f,
            });
            // LegL Rotation 0.15612637 is held into key 36.
            queue35.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.15612637f,
                TranslationX = 631.59064f,
                TranslationY = 638.1112f,
            });
            queue35.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.6530702f,
                TranslationX = 637.7693f,
                TranslationY = 500.34915f,
            });
            queue35.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.1613751f,
                TranslationX = 786.89417f,
                TranslationY = 584.94543f,
            });
            // Head X of 686.58685 is its largest value in the method. Later frames sit at or
            // slightly below it until the fast fall starts at key 40.
            queue35.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.5080968f,
                TranslationX = 686.58685f,
                TranslationY = 339.8053f,
            });

            // Queue 1 - FrameIndex 37

            Animations["Attack"].Add(36, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 36. The Weapon turns by 0.0129. ArmR reaches 3.3456106, which it then
            // holds unchanged for keys 36 to 39.
            var queue36 = Animations["Attack"][36];
            queue36.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 3.3456106f,
                TranslationX = 650.48645f,
                TranslationY = 258.23044f,
            });
            queue36.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 3.62159f,
                TranslationX = 804.843f,
                TranslationY = 226.55173f,
            });
            queue36.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 3.6256456f,
                TranslationX = 696.77185f,
                TranslationY = 170.8533f,
            });
            queue36.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.5208449f,
                TranslationX = 513.0899f,
                TranslationY = 540.7497f,
            });
            queue36.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.15612637f,
                TranslationX = 631.68524f,
                TranslationY = 638.0452f,
            });
            // Body Rotation 0.65452653 is its highest value. Keys 37 to 39 all hold a slightly
            // lower 0.6530702.
            queue36.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.65452653f,
                TranslationX = 637.99536f,
                TranslationY = 500.27014f,
            });
            // ArmL's Rotation of 0.16064082 repeats at keys 38 and 39.
            queue36.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.16064082f,
                TranslationX = 787.6657f,
                TranslationY = 584.7416f,
            });
            queue36.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.4957958f,
                TranslationX = 686.47906f,
                TranslationY = 339.67773f,
            });

            // Queue 1 - FrameIndex 38

            Animations["Attack"].Add(37, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 37. The Weapon's angular step is down to 0.0102. ArmR keeps 3.3456106 and
            // only moves right by 0.69.
            var queue37 = Animations["Attack"][37];
            queue37.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 3.3456106f,
                TranslationX = 651.17676f,
                TranslationY = 258.30695f,
            });
            queue37.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 3.6317751f,
                TranslationX = 805.4339f,
                TranslationY = 227.81042f,
            });
            queue37.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 3.6318188f,
                TranslationX = 697.66394f,
                TranslationY = 170.75562f,
            });
            queue37.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.5128891f,
                TranslationX = 513.58563f,
                TranslationY = 540.8401f,
            });
            queue37.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.16064082f,
                TranslationX = 631.73065f,
                TranslationY = 638.03467f,
            });
            // Body Rotation 0.6530702 (the same value as key 35) is held for keys 37, 38 and 39
            // while its X creeps right.
            queue37.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.6530702f,
                TranslationX = 638.35864f,
                TranslationY = 500.31516f,
            });
            // ArmL Y of 584.94543 is its largest value, shared with keys 35 and 38.
            queue37.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.1613751f,
                TranslationX = 788.0664f,
                TranslationY = 584.94543f,
            });
            queue37.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.49278048f,
                TranslationX = 686.5582f,
                TranslationY = 339.4908f,
            });

            // Queue 1 - FrameIndex 39

            Animations["Attack"].Add(38, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 38. The Weapon turns by 0.0067, and its X moves only 0.50.
            var queue38 = Animations["Attack"][38];
            queue38.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 3.3456106f,
                TranslationX = 651.58826f,
                TranslationY = 258.3906f,
            });
            queue38.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 3.6385045f,
                TranslationX = 805.9373f,
                TranslationY = 228.80676f,
            });
            // FistR reaches 3.6420336 here and keeps it in key 39. It is 0.0035 ahead of the
            // Weapon's 3.6385045.
            queue38.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 3.6420336f,
                TranslationX = 698.0303f,
                TranslationY = 170.85928f,
            });
            queue38.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.50665385f,
                TranslationX = 514.0985f,
                TranslationY = 540.718f,
            });
            queue38.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.16590282f,
                TranslationX = 631.6565f,
                TranslationY = 637.95087f,
            });
            queue38.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.6530702f,
                TranslationX = 638.59393f,
                TranslationY = 500.2452f,
            });
            queue38.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.16064082f,
                TranslationX = 788.3283f,
                TranslationY = 584.94543f,
            });
            // Head Rotation 0.4851167 is 0.2347 below its peak of 0.719799, as the head has slowly
            // tipped back since key 20.
            queue38.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.4851167f,
                TranslationX = 686.3847f,
                TranslationY = 339.45755f,
            });

            // Queue 1 - FrameIndex 40

            Animations["Attack"].Add(39, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 39, the last frame of the slow rising phase. The Weapon's angular step is
            // only 0.0017. Its Rotation 3.6401792 and X 806.1187 are both their largest values in
            // the method. The Weapon–ArmR gap here is 3.6401792 − 3.3456106 = 0.2946.
            var queue39 = Animations["Attack"][39];
            queue39.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 3.3456106f,
                TranslationX = 651.841f,
                TranslationY = 258.23044f,
            });
            queue39.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 3.6401792f,
                TranslationX = 806.1187f,
                TranslationY = 229.10306f,
            });
            // Same FistR Rotation as key 38. Only its position moves, by 0.28 in X and 0.22 in Y.
            queue39.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 3.6420336f,
                TranslationX = 698.3075f,
                TranslationY = 171.07741f,
            });
            queue39.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.50665385f,
                TranslationX = 514.312f,
                TranslationY = 540.9742f,
            });
            queue39.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.17042369f,
                TranslationX = 631.56055f,
                TranslationY = 638.02026f,
            });
            queue39.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.6530702f,
                TranslationX = 638.6899f,
                TranslationY = 500.2642f,
            });
            // ArmL X of 788.50665 is its largest value and is repeated exactly at key 40.
            queue39.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.16064082f,
                TranslationX = 788.50665f,
                TranslationY = 584.92f,
            });
            queue39.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.4820787f,
                TranslationX = 686.412f,
                TranslationY = 339.29398f,
            });

            // Queue 1 - FrameIndex 41

            Animations["Attack"].Add(40, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 40, where the fast falling phase begins. Weapon Rotation goes down by
            // 0.0954, X by 13.32 and Y by 13.39 in one step, after a rising step of only 0.0017.
            var queue40 = Animations["Attack"][40];
            // ArmR Rotation drops by 0.0687 to 3.2769306, the exact value it had at key 27.
            queue40.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 3.2769306f,
                TranslationX = 639.6165f,
                TranslationY = 258.3906f,
            });
            queue40.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 3.544734f,
                TranslationX = 792.7985f,
                TranslationY = 215.7088f,
            });
            queue40.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 3.545884f,
                TranslationX = 679.8487f,
                TranslationY = 168.01244f,
            });
            queue40.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.49238712f,
                TranslationX = 514.3427f,
                TranslationY = 543.7951f,
            });
            queue40.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.17042369f,
                TranslationX = 633.5932f,
                TranslationY = 638.1112f,
            });
            // Body Rotation starts to drop (0.6530702 → 0.6277431, −0.0253), a trend that carries
            // it across the wrap point at key 44.
            queue40.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.6277431f,
                TranslationX = 638.0951f,
                TranslationY = 500.34497f,
            });
            queue40.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.14254515f,
                TranslationX = 788.50665f,
                TranslationY = 581.40326f,
            });
            queue40.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.45444542f,
                TranslationX = 681.4404f,
                TranslationY = 338.06125f,
            });

            // Queue 1 - FrameIndex 42

            Animations["Attack"].Add(41, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 41. Weapon Rotation falls by 3.544734 − 3.093828 = 0.4509. X moves left
            // 76.38 and Y moves up 52.17, so the falling phase is already several times faster per
            // frame than any rising step.
            var queue41 = Animations["Attack"][41];
            // ArmR falls by 0.3352 to 2.9417117, about three quarters of the Weapon's drop in the
            // same frame.
            queue41.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 2.9417117f,
                TranslationX = 584.5303f,
                TranslationY = 267.85577f,
            });
            queue41.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 3.093828f,
                TranslationX = 716.42004f,
                TranslationY = 163.54358f,
            });
            queue41.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 3.0866022f,
                TranslationX = 593.9586f,
                TranslationY = 169.14055f,
            });
            queue41.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.4330449f,
                TranslationX = 515.3147f,
                TranslationY = 557.7496f,
            });
            // LegL Y of 637.1099 is its first value below 637.69604. From here the leg rises on
            // screen every frame until key 46.
            queue41.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.15612637f,
                TranslationX = 643.48395f,
                TranslationY = 637.1099f,
            });
            queue41.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.5064023f,
                TranslationX = 635.0024f,
                TranslationY = 500.19534f,
            });
            queue41.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 0.08733488f,
                TranslationX = 786.90857f,
                TranslationY = 565.1998f,
            });
            queue41.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.33586472f,
                TranslationX = 658.4153f,
                TranslationY = 333.91125f,
            });

            // Queue 1 - FrameIndex 43

            Animations["Attack"].Add(42, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 42. The Weapon turns back by 0.6823 and moves left by 153.43. Its Y
            // reaches 134.70209, its lowest value in the method, below the 143.9505 of key 12.
            var queue42 = Animations["Attack"][42];
            queue42.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 2.4425464f,
                TranslationX = 511.16946f,
                TranslationY = 307.4998f,
            });
            queue42.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 2.4115126f,
                TranslationX = 562.9879f,
                TranslationY = 134.70209f,
            });
            queue42.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 2.4077616f,
                TranslationX = 471.9685f,
                TranslationY = 216.64236f,
            });
            queue42.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.34056166f,
                TranslationX = 519.8864f,
                TranslationY = 577.91205f,
            });
            queue42.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.12378778f,
                TranslationX = 657.9483f,
                TranslationY = 633.1069f,
            });
            queue42.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.32175055f,
                TranslationX = 630.4184f,
                TranslationY = 500.39798f,
            });
            // ArmL crosses the wrap point downward: 0.08733488 becomes 6.2602534. Modulo 2π that
            // is a step of −(0.0873 + 0.0229) ≈ −0.1103.
            queue42.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 6.2602534f,
                TranslationX = 781.881f,
                TranslationY = 541.57275f,
            });
            // Head Y of 332.4683 is its lowest value in the method. It rises again from the next
            // frame on.
            queue42.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 0.15160549f,
                TranslationX = 622.7082f,
                TranslationY = 332.4683f,
            });

            // Queue 1 - FrameIndex 44

            Animations["Attack"].Add(43, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 43. The Weapon's angular step of 2.4115126 − 1.6144468 = 0.7971 is the
            // largest single change between consecutive frames in this method. X falls by 184.03
            // and Y rises by 69.22.
            var queue43 = Animations["Attack"][43];
            queue43.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 1.8646656f,
                TranslationX = 456.82263f,
                TranslationY = 380.2532f,
            });
            queue43.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 1.6144468f,
                TranslationX = 378.96027f,
                TranslationY = 203.92207f,
            });
            // FistR falls by 0.7865 to 1.6212122, staying within 0.007 of the Weapon's 1.6144468.
            queue43.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 1.6212122f,
                TranslationX = 374.058f,
                TranslationY = 326.548f,
            });
            queue43.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.23608012f,
                TranslationX = 529.4172f,
                TranslationY = 599.1142f,
            });
            queue43.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.08733488f,
                TranslationX = 673.1689f,
                TranslationY = 624.16437f,
            });
            queue43.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 0.10562948f,
                TranslationX = 624.90125f,
                TranslationY = 500.22028f,
            });
            queue43.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 6.149724f,
                TranslationX = 770.0854f,
                TranslationY = 515.8568f,
            });
            // Head crosses the wrap point downward from 0.15160549 to 6.207468. Modulo 2π that is
            // −(0.1516 + 0.0757) ≈ −0.2273.
            queue43.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 6.207468f,
                TranslationX = 581.4288f,
                TranslationY = 337.68958f,
            });

            // Queue 1 - FrameIndex 45

            Animations["Attack"].Add(44, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 44. The Weapon turns back by 0.7847, moves left 115.63 and drops 164.06 in
            // Y, the largest vertical step of the sequence.
            var queue44 = Animations["Attack"][44];
            // ArmR X of 444.86334 is its smallest value in the method, 11.14 left of the key 7
            // minimum of the rising phase.
            queue44.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 1.276927f,
                TranslationX = 444.86334f,
                TranslationY = 458.16565f,
            });
            queue44.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 0.8297835f,
                TranslationX = 263.32825f,
                TranslationY = 367.97998f,
            });
            queue44.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 0.82744455f,
                TranslationX = 346.14758f,
                TranslationY = 458.1186f,
            });
            queue44.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.12832323f,
                TranslationX = 542.1079f,
                TranslationY = 616.29004f,
            });
            queue44.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.050415955f,
                TranslationX = 685.7577f,
                TranslationY = 611.90686f,
            });
            // Body crosses the wrap point downward: 0.10562948 becomes 6.1751738, a step of about
            // −0.2136 modulo 2π.
            queue44.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 6.1751738f,
                TranslationX = 619.0677f,
                TranslationY = 499.9839f,
            });
            queue44.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 6.051569f,
                TranslationX = 754.32153f,
                TranslationY = 494.0135f,
            });
            queue44.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 6.0006304f,
                TranslationX = 543.3311f,
                TranslationY = 350.1467f,
            });

            // Queue 1 - FrameIndex 46

            Animations["Attack"].Add(45, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 45. The Weapon's angular step slows to 0.6259, and Y still drops 163.63 to
            // 531.60876.
            var queue45 = Animations["Attack"][45];
            queue45.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 0.8151513f,
                TranslationX = 462.44687f,
                TranslationY = 511.09464f,
            });
            // Weapon X of 254.37508 is its smallest value in the method, 551.74 left of its key 39
            // maximum.
            queue45.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 0.20387845f,
                TranslationX = 254.37508f,
                TranslationY = 531.60876f,
            });
            queue45.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 0.20726071f,
                TranslationX = 374.58902f,
                TranslationY = 555.8788f,
            });
            // LegR's last positive value before it crosses back: 0.050647892. In the next frame it
            // reads 6.274011, a step of about −0.0598 modulo 2π.
            queue45.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 0.050647892f,
                TranslationX = 553.44476f,
                TranslationY = 627.2706f,
            });
            queue45.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 0.02293176f,
                TranslationX = 692.79114f,
                TranslationY = 600.1845f,
            });
            queue45.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 6.0137787f,
                TranslationX = 614.25134f,
                TranslationY = 499.9584f,
            });
            queue45.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 5.971565f,
                TranslationX = 739.2218f,
                TranslationY = 479.34235f,
            });
            queue45.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 5.8395042f,
                TranslationX = 515.0622f,
                TranslationY = 364.29468f,
            });

            // Queue 1 - FrameIndex 47

            Animations["Attack"].Add(46, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 46. The Weapon crosses the wrap point downward from 0.20387845 to 6.13158,
            // a step of −(0.2039 + 0.1516) ≈ −0.3555 modulo 2π. The decrease continues more slowly
            // over the next two frames.
            var queue46 = Animations["Attack"][46];
            queue46.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 0.5483501f,
                TranslationX = 481.0904f,
                TranslationY = 531.9704f,
            });
            queue46.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 6.13158f,
                TranslationX = 286.9702f,
                TranslationY = 616.5783f,
            });
            queue46.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 6.127059f,
                TranslationX = 408.07584f,
                TranslationY = 598.29974f,
            });
            // LegR X of 559.15625 is its rightmost value; from here it moves back left toward
            // 520.47253.
            queue46.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 6.274011f,
                TranslationX = 559.15625f,
                TranslationY = 631.8349f,
            });
            // LegL Y of 593.1511 is its lowest value, and X of 693.9633 is its rightmost. From
            // here the leg returns down and left to (659.9685, 638.8683) at key 59.
            queue46.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.274011f,
                TranslationX = 693.9633f,
                TranslationY = 593.1511f,
            });
            // Body Rotation 5.9333906 is close to its lowest point; key 47's 5.93421 is slightly
            // higher, so the turn around happens here.
            queue46.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 5.9333906f,
                TranslationX = 610.6598f,
                TranslationY = 499.89603f,
            });
            queue46.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 5.929745f,
                TranslationX = 730.14636f,
                TranslationY = 472.87976f,
            });
            queue46.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 5.762763f,
                TranslationX = 501.08774f,
                TranslationY = 372.6279f,
            });

            // Queue 1 - FrameIndex 48

            Animations["Attack"].Add(47, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 47. The Weapon turns back only 0.0679, down from the 0.3555 of the
            // previous frame, so the fast falling phase is ending.
            var queue47 = Animations["Attack"][47];
            queue47.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 0.47682953f,
                TranslationX = 487.37558f,
                TranslationY = 534.3149f,
            });
            queue47.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 6.063688f,
                TranslationX = 299.98883f,
                TranslationY = 632.00726f,
            });
            queue47.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 6.061536f,
                TranslationX = 419.51672f,
                TranslationY = 605.71075f,
            });
            queue47.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 6.274011f,
                TranslationX = 556.8118f,
                TranslationY = 631.8349f,
            });
            queue47.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.273969f,
                TranslationX = 692.205f,
                TranslationY = 593.73724f,
            });
            queue47.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 5.93421f,
                TranslationX = 608.8391f,
                TranslationY = 500.14545f,
            });
            // ArmL Rotation 5.928162 is its smallest value. It climbs back to 6.0992417 by key 59.
            queue47.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 5.928162f,
                TranslationX = 728.0579f,
                TranslationY = 473.23392f,
            });
            // Head keeps key 46's Rotation of 5.762763 (its lowest). X of 499.37228 is its
            // leftmost value and Y of 372.77084 is its lowest point on screen.
            queue47.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 5.762763f,
                TranslationX = 499.37228f,
                TranslationY = 372.77084f,
            });

            // Queue 1 - FrameIndex 49

            Animations["Attack"].Add(48, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 48. Weapon Rotation 6.0480146 is the lowest it gets after the crossing,
            // and Y of 637.24115 is its largest value in the method.
            var queue48 = Animations["Attack"][48];
            queue48.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 0.43358147f,
                TranslationX = 492.1044f,
                TranslationY = 535.00824f,
            });
            queue48.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 6.0480146f,
                TranslationX = 309.2427f,
                TranslationY = 637.24115f,
            });
            queue48.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 6.0471053f,
                TranslationX = 427.45074f,
                TranslationY = 609.1961f,
            });
            queue48.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 6.278577f,
                TranslationX = 554.46735f,
                TranslationY = 631.8349f,
            });
            // LegL rises by 1.76 in Y (593.73724 → 595.4956) as the leg starts to settle back.
            queue48.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.273969f,
                TranslationX = 689.2744f,
                TranslationY = 595.4956f,
            });
            queue48.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 5.950813f,
                TranslationX = 607.193f,
                TranslationY = 500.86874f,
            });
            // ArmL X of 727.5092 is its smallest value. In later frames it moves right again,
            // reaching 740.6085 at key 59.
            queue48.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 5.9383173f,
                TranslationX = 727.5092f,
                TranslationY = 475.1544f,
            });
            queue48.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 5.784384f,
                TranslationX = 500.10492f,
                TranslationY = 371.74515f,
            });

            // Queue 1 - FrameIndex 50

            Animations["Attack"].Add(49, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 49. The Weapon's Rotation starts to increase again (+0.0214) and its Y
            // starts to drop (−1.29), so the return to the starting pose begins here.
            var queue49 = Animations["Attack"][49];
            queue49.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 0.4109657f,
                TranslationX = 495.8057f,
                TranslationY = 534.68896f,
            });
            queue49.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 6.0693727f,
                TranslationX = 315.7709f,
                TranslationY = 635.956f,
            });
            queue49.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 6.066992f,
                TranslationX = 433.20078f,
                TranslationY = 610.8303f,
            });
            // LegR keeps key 48's Rotation of 6.278577 and moves left by 4.10 while its Y stays at
            // 631.8349.
            queue49.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 6.278577f,
                TranslationX = 550.3645f,
                TranslationY = 631.8349f,
            });
            queue49.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.2785983f,
                TranslationX = 686.92993f,
                TranslationY = 599.01227f,
            });
            // Body Rotation rises by 0.0235 to 5.9743032, on its way back to 6.2784004.
            queue49.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 5.9743032f,
                TranslationX = 605.7038f,
                TranslationY = 502.3517f,
            });
            queue49.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 5.946943f,
                TranslationX = 727.81464f,
                TranslationY = 478.4634f,
            });
            queue49.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 5.8210716f,
                TranslationX = 502.1676f,
                TranslationY = 370.15585f,
            });

            // Queue 1 - FrameIndex 51

            Animations["Attack"].Add(50, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 50. The Weapon turns forward by 0.0513 and its Y drops by 6.20.
            var queue50 = Animations["Attack"][50];
            queue50.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 0.3977056f,
                TranslationX = 498.68423f,
                TranslationY = 534.02966f,
            });
            queue50.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 6.120632f,
                TranslationX = 320.2006f,
                TranslationY = 629.7609f,
            });
            // FistR Y of 610.89874 is its largest value. The fist then rises slightly toward
            // 593.9013 at key 59.
            queue50.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 6.1127615f,
                TranslationX = 436.9859f,
                TranslationY = 610.89874f,
            });
            // LegR Rotation 6.2785983 is 0.00002 from key 49's 6.278577, so it is effectively
            // unchanged.
            queue50.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 6.2785983f,
                TranslationX = 546.2617f,
                TranslationY = 631.8349f,
            });
            queue50.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.273969f,
                TranslationX = 683.4132f,
                TranslationY = 603.70123f,
            });
            queue50.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 6.004557f,
                TranslationX = 604.3996f,
                TranslationY = 504.06122f,
            });
            queue50.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 5.9628778f,
                TranslationX = 728.7657f,
                TranslationY = 482.59628f,
            });
            queue50.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 5.867048f,
                TranslationX = 505.98703f,
                TranslationY = 368.6401f,
            });

            // Queue 1 - FrameIndex 52

            Animations["Attack"].Add(51, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 51. The Weapon turns forward by 0.0719 to 6.1925254, its last value before
            // it crosses the wrap point again.
            var queue51 = Animations["Attack"][51];
            queue51.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 0.39608145f,
                TranslationX = 500.9613f,
                TranslationY = 532.92426f,
            });
            queue51.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 6.1925254f,
                TranslationX = 323.47736f,
                TranslationY = 620.0132f,
            });
            queue51.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 6.1871514f,
                TranslationX = 439.47104f,
                TranslationY = 609.6562f,
            });
            queue51.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 6.278577f,
                TranslationX = 541.646f,
                TranslationY = 631.8837f,
            });
            // LegL Y grows by 4.69 to 608.39014. From key 49 to key 56 its Y steps are all about
            // 4.7 to 5.3.
            queue51.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.278577f,
                TranslationX = 680.48267f,
                TranslationY = 608.39014f,
            });
            queue51.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 6.0393662f,
                TranslationX = 603.2861f,
                TranslationY = 506.21033f,
            });
            queue51.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 5.986032f,
                TranslationX = 730.0584f,
                TranslationY = 487.79645f,
            });
            // Head Rotation 5.9211955 is 0.0541 above key 50's, one step of the climb back toward
            // 6.276289.
            queue51.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 5.9211955f,
                TranslationX = 510.81552f,
                TranslationY = 366.7701f,
            });

            // Queue 1 - FrameIndex 53

            Animations["Attack"].Add(52, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 52. The Weapon crosses the wrap point upward: 6.1925254 becomes
            // 0.0061727613, a step of 0.0907 + 0.0062 ≈ 0.0968 modulo 2π.
            var queue52 = Animations["Attack"][52];
            queue52.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 0.40544274f,
                TranslationX = 502.61462f,
                TranslationY = 531.82074f,
            });
            queue52.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 0.0061727613f,
                TranslationX = 326.46756f,
                TranslationY = 607.8041f,
            });
            // FistR still reads 6.274011, below the wrap point, while the Weapon has already
            // crossed. It crosses one frame later, so for this frame the two values lie at
            // opposite ends of the range even though they are only about 0.015 apart modulo 2π.
            queue52.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 6.274011f,
                TranslationX = 439.81763f,
                TranslationY = 608.39014f,
            });
            queue52.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 6.274011f,
                TranslationX = 538.056f,
                TranslationY = 631.8349f,
            });
            // LegL Y grows by 5.28 to 613.6652, and the next frame adds another 5.28.
            queue52.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.273969f,
                TranslationX = 677.55206f,
                TranslationY = 613.6652f,
            });
            queue52.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 6.081104f,
                TranslationX = 602.4525f,
                TranslationY = 508.49533f,
            });
            queue52.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 6.006138f,
                TranslationX = 731.7243f,
                TranslationY = 493.8104f,
            });
            queue52.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 5.979891f,
                TranslationX = 516.8162f,
                TranslationY = 365.26297f,
            });

            // Queue 1 - FrameIndex 54

            Animations["Attack"].Add(53, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 53. The Weapon turns forward by 0.0971 and its Y drops by 12.96.
            var queue53 = Animations["Attack"][53];
            queue53.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 0.4241944f,
                TranslationX = 503.79257f,
                TranslationY = 530.5586f,
            });
            queue53.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 0.103225864f,
                TranslationX = 329.1758f,
                TranslationY = 594.8488f,
            });
            // FistR crosses the wrap point upward: 6.274011 becomes 0.105596535, a step of about
            // 0.1148 modulo 2π.
            queue53.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 0.105596535f,
                TranslationX = 439.89926f,
                TranslationY = 605.97394f,
            });
            queue53.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 6.273969f,
                TranslationX = 533.3671f,
                TranslationY = 631.2488f,
            });
            // LegL Y grows by 5.28 to 618.9403. The following three steps are each about 4.69.
            queue53.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.278577f,
                TranslationX = 674.03534f,
                TranslationY = 618.9403f,
            });
            queue53.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 6.121975f,
                TranslationX = 601.68097f,
                TranslationY = 510.82028f,
            });
            queue53.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 6.024933f,
                TranslationX = 733.59955f,
                TranslationY = 499.68976f,
            });
            queue53.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 6.039876f,
                TranslationX = 522.9007f,
                TranslationY = 364.0628f,
            });

            // Queue 1 - FrameIndex 55

            Animations["Attack"].Add(54, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 54. The Weapon's angular step is 0.1017, its largest in this return phase.
            var queue54 = Animations["Attack"][54];
            queue54.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 0.44297385f,
                TranslationX = 504.86713f,
                TranslationY = 529.43524f,
            });
            queue54.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 0.20495844f,
                TranslationX = 332.25412f,
                TranslationY = 581.4074f,
            });
            queue54.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 0.2117315f,
                TranslationX = 439.0596f,
                TranslationY = 603.3105f,
            });
            queue54.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 6.2785983f,
                TranslationX = 529.8504f,
                TranslationY = 630.66266f,
            });
            // LegL Y grows by 4.69 to 623.6292.
            queue54.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.274011f,
                TranslationX = 670.5186f,
                TranslationY = 623.6292f,
            });
            // Body Rotation 6.1606145 is still 0.1178 below its starting value of 6.2784004.
            queue54.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 6.1606145f,
                TranslationX = 601.2071f,
                TranslationY = 513.4391f,
            });
            queue54.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 6.0437374f,
                TranslationX = 735.49396f,
                TranslationY = 505.83154f,
            });
            queue54.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 6.0999494f,
                TranslationX = 529.56445f,
                TranslationY = 363.04987f,
            });

            // Queue 1 - FrameIndex 56

            Animations["Attack"].Add(55, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 55. The Weapon turns forward by 0.0988 and its Y drops by 12.29 to
            // 569.1203.
            var queue55 = Animations["Attack"][55];
            queue55.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 0.46741408f,
                TranslationX = 505.4679f,
                TranslationY = 528.2093f,
            });
            queue55.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 0.30379668f,
                TranslationX = 335.84543f,
                TranslationY = 569.1203f,
            });
            queue55.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 0.3072588f,
                TranslationX = 437.8414f,
                TranslationY = 600.57526f,
            });
            queue55.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 6.273969f,
                TranslationX = 526.3337f,
                TranslationY = 630.07654f,
            });
            // LegL Y grows by 4.69 to 628.3182. That number matches LegR's starting Y, a
            // coincidence of the values.
            queue55.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.274011f,
                TranslationX = 667.00195f,
                TranslationY = 628.3182f,
            });
            queue55.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 6.1968617f,
                TranslationX = 600.57526f,
                TranslationY = 515.54913f,
            });
            queue55.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 6.062538f,
                TranslationX = 737.1615f,
                TranslationY = 511.59344f,
            });
            // Head Rotation 6.155413 is 0.1209 short of its starting 6.276289.
            queue55.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 6.155413f,
                TranslationX = 535.94604f,
                TranslationY = 362.39658f,
            });

            // Queue 1 - FrameIndex 57

            Animations["Attack"].Add(56, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 56. The Weapon's angular step slows to 0.0871 as the return decelerates.
            var queue56 = Animations["Attack"][56];
            queue56.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 0.48995733f,
                TranslationX = 505.947f,
                TranslationY = 527.3785f,
            });
            queue56.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 0.3908494f,
                TranslationX = 339.52625f,
                TranslationY = 558.2888f,
            });
            queue56.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 0.39408788f,
                TranslationX = 436.74786f,
                TranslationY = 598.11053f,
            });
            queue56.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 6.2785983f,
                TranslationX = 523.9892f,
                TranslationY = 629.4904f,
            });
            // LegL Y grows by 4.69 to 633.0071; from the next frame on the steps halve to about
            // 2.34.
            queue56.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.274011f,
                TranslationX = 664.6575f,
                TranslationY = 633.0071f,
            });
            queue56.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 6.2304764f,
                TranslationX = 600.1845f,
                TranslationY = 516.9558f,
            });
            queue56.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 6.0759244f,
                TranslationX = 738.4318f,
                TranslationY = 516.701f,
            });
            // Head Y returns to 362.22073 here and stays there through key 59, so from now on only
            // its Rotation and X move.
            queue56.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 6.2040405f,
                TranslationX = 541.32153f,
                TranslationY = 362.22073f,
            });

            // Queue 1 - FrameIndex 58

            Animations["Attack"].Add(57, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 57. The Weapon turns forward by 0.0698 and moves right by 3.33.
            var queue57 = Animations["Attack"][57];
            queue57.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 0.5107825f,
                TranslationX = 505.9905f,
                TranslationY = 526.6268f,
            });
            queue57.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 0.46062037f,
                TranslationX = 342.8554f,
                TranslationY = 550.17694f,
            });
            queue57.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 0.4636476f,
                TranslationX = 435.4974f,
                TranslationY = 595.8305f,
            });
            queue57.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 6.274011f,
                TranslationX = 521.6448f,
                TranslationY = 629.4904f,
            });
            // LegL Y grows by 2.34 to 635.35156, half of the previous step.
            queue57.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.274011f,
                TranslationX = 662.313f,
                TranslationY = 635.35156f,
            });
            queue57.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 6.2544165f,
                TranslationX = 600.1027f,
                TranslationY = 518.8096f,
            });
            queue57.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 6.090266f,
                TranslationX = 739.75696f,
                TranslationY = 520.72736f,
            });
            // Head keeps Y 362.22073; its Rotation moves by 0.0414 and X by 4.35.
            queue57.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 6.245403f,
                TranslationX = 545.6756f,
                TranslationY = 362.22073f,
            });

            // Queue 1 - FrameIndex 59

            Animations["Attack"].Add(58, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 58. The Weapon turns forward by 0.0478. The final step to key 59 is
            // 0.0167, so the return ends slowly.
            var queue58 = Animations["Attack"][58];
            queue58.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 0.5201911f,
                TranslationX = 506.1812f,
                TranslationY = 526.1092f,
            });
            queue58.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 0.50842416f,
                TranslationX = 345.15005f,
                TranslationY = 544.96735f,
            });
            queue58.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 0.5106477f,
                TranslationX = 434.81085f,
                TranslationY = 594.5445f,
            });
            // LegR already equals its key 0 values (6.274011, 520.47253, 628.3182), one frame
            // before the other parts get back.
            queue58.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 6.274011f,
                TranslationX = 520.47253f,
                TranslationY = 628.3182f,
            });
            // LegL Y grows by 2.34 to 637.69604; the last step, to 638.8683, is 1.17.
            queue58.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.278577f,
                TranslationX = 660.5546f,
                TranslationY = 637.69604f,
            });
            queue58.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 6.2736163f,
                TranslationX = 600.1845f,
                TranslationY = 519.3003f,
            });
            queue58.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 6.0984015f,
                TranslationX = 740.35394f,
                TranslationY = 523.59015f,
            });
            queue58.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 6.2659454f,
                TranslationX = 549.19226f,
                TranslationY = 362.22073f,
            });

            // Queue 1 - FrameIndex 60

            Animations["Attack"].Add(59, new SortedList<int, AnimationDefinitionItem>(new DuplicateKeyComparer<int>()));
            // Frame key 59 repeats key 0 value for value for all eight parts. If the frames are
            // played in a loop, keys 59 and 0 show the same pose back to back, and no part crosses
            // the wrap point between them.
            var queue59 = Animations["Attack"][59];
            // ArmR's values here match key 0 exactly (0.5274706, 506.3059, 525.9845), which closes
            // its path over the 60 frames.
            queue59.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmR,
                ZIndex = 5,
                Rotation = 0.5274706f,
                TranslationX = 506.3059f,
                TranslationY = 525.9845f,
            });
            queue59.Add(5, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Weapon,
                ZIndex = 5,
                Rotation = 0.5251086f,
                TranslationX = 346.0339f,
                TranslationY = 542.9695f,
            });
            queue59.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = FistR,
                ZIndex = 10,
                Rotation = 0.5247958f,
                TranslationX = 434.47733f,
                TranslationY = 593.9013f,
            });
            queue59.Add(10, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegR,
                ZIndex = 10,
                Rotation = 6.274011f,
                TranslationX = 520.47253f,
                TranslationY = 628.3182f,
            });
            // LegL returns to (6.274011, 659.9685, 638.8683), its key 0 values, after the Y rise
            // of 45.72 from its lowest point at key 46.
            queue59.Add(15, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = LegL,
                ZIndex = 15,
                Rotation = 6.274011f,
                TranslationX = 659.9685f,
                TranslationY = 638.8683f,
            });
            queue59.Add(20, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Body,
                ZIndex = 20,
                Rotation = 6.2784004f,
                TranslationX = 600.1845f,
                TranslationY = 520.47253f,
            });
            queue59.Add(25, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = ArmL,
                ZIndex = 25,
                Rotation = 6.0992417f,
                TranslationX = 740.6085f,
                TranslationY = 524.5753f,
            });
            // The last of the 480 items. After this Add, Animations["Attack"] holds frame keys 0
            // to 59, each with eight items under keys 5, 5, 10, 10, 15, 20, 25 and 30.
            queue59.Add(30, new AnimationDefinitionItem()
            {
                Name = Main,
                SubName = Head,
                ZIndex = 30,
                Rotation = 6.276289f,
                TranslationX = 550.3645f,
                TranslationY = 362.22073f,
            });
        }
    }
}
