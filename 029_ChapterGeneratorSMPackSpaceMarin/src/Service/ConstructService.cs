/*
 * Builds the part list for one figure from two groups of part ids, a left half and a right half.
 * It loads both halves, mirrors the right one, and prunes parts that clash with the chosen
 * weapons, backpack, cuirass, robe, hood and shoulder armour. ConstructModel first reads type
 * flags from the unpruned lists, then calls the class's Remove helpers in a fixed sequence, each
 * editing a half's list in place. Most body and backpack flags are read from the left half only
 * and then applied to both halves. The right half is mirrored twice: Flip is set on load, and its
 * Dx offsets are negated at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Body;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Service
{
    [ServiceAttribute]
    public partial class ConstructService : ConstructServiceElementary<StuffBase, GenerateSettingsSpaceMarine>
    {
        /// <summary>
        /// Expects uids to hold at least two lists, with index 0 as the left half and index 1 as
        /// the right. With fewer, the indexing throws IndexOutOfRangeException, and any further
        /// lists are ignored. settings is not read here. Returns the left parts followed by the
        /// right parts.
        /// </summary>
        public override List<StuffBase> ConstructModel(GenerateSettingsSpaceMarine settings, List<List<Guid>> uids)
        {
            var leftUid = uids.ToArray()[0];
            var rightUid = uids.ToArray()[1];
            // The Remove helpers below edit the two returned lists in place.
            var leftStuffs = Locator.GetService<StuffBaseManager>().GetStuffsByUid(leftUid);
            var rightStuffs = Locator.GetService<StuffBaseManager>().GetStuffsByUid(rightUid);
            // Every right part is marked as flipped before pruning, so parts removed later were
            // flipped too but never reach the result.
            rightStuffs.ForEach(s => s.Flip = true);

            // These flags are computed from the unpruned lists, so the removals below cannot
            // change which removal steps run.
            bool isCloseBookLeft = false,
                 isCloseBookRight = false,
                 isCloseGripLeft = false,
                 isCloseGripRight = false,
                 isCloseHandleLeft = false,
                 isCloseHandleRight = false,
                 isCloseRangeLeft = false,
                 isCloseRangeRight = false,
                 isNotNoneWeapLeft = false,
                 isNotNoneWeapRight = false,
                 isHeavyLeft = false,
                 isHeavyFlammerLeft = false;

            // These body and head flags are read only from the left half. Their removals act on
            // both halves, except the apron check, which prunes the left half alone.
            bool isRobeLegLeft = leftStuffs.Any(s => s is RobeLegBase);
            bool isHoodLeft = leftStuffs.Any(s => s is RobeHoodBackBase);
            bool isPsychicHoodLeft = leftStuffs.Any(s => s is PsychicHoodMkVII);
            bool isHoodIdle = leftStuffs.Any(s => s is HelmetHeadVII);
            bool isApronTopLeft = leftStuffs.Any(s => s is ApronTopFullMkVII);
            bool isCuirasMkIILeft = leftStuffs.Any(s => s is CuirasMkII);
            bool isCuirasMkIIILeft = leftStuffs.Any(s => s is CuirasMkIII);
            bool isCuirasMkIVLeft = leftStuffs.Any(s => s is CuirasMkIV);

            // A half can set several hand flags at once if it holds weapons with different Hand
            // values, and each matching Remove helper then runs in turn.
            if (leftStuffs.Any(s => s is StuffWeapon && ((StuffWeapon) s).Hand == HandEnum.CloseBook)) isCloseBookLeft = true;
            if (rightStuffs.Any(s => s is StuffWeapon && ((StuffWeapon) s).Hand == HandEnum.CloseBook)) isCloseBookRight = true;
            if (leftStuffs.Any(s => s is StuffWeapon && ((StuffWeapon)s).Hand == HandEnum.CloseGrip)) isCloseGripLeft = true;
            if (rightStuffs.Any(s => s is StuffWeapon && ((StuffWeapon)s).Hand == HandEnum.CloseGrip)) isCloseGripRight = true;
            if (leftStuffs.Any(s => s is StuffWeapon && ((StuffWeapon)s).Hand == HandEnum.CloseHandle)) isCloseHandleLeft = true;
            if (rightStuffs.Any(s => s is StuffWeapon && ((StuffWeapon)s).Hand == HandEnum.CloseHandle)) isCloseHandleRight = true;
            // Power fists, lightning claws and storm shields count as a weapon for the hand
            // whatever their Hand value.
            if (leftStuffs.Any(s => s is PowerFistBase || s is LightningClawBase || s is StormShieldBase)) isNotNoneWeapLeft = true;
            if (rightStuffs.Any(s => s is PowerFistBase || s is LightningClawBase || s is StormShieldBase)) isNotNoneWeapRight = true;
            if (leftStuffs.Any(s => s is StuffWeapon && ((StuffWeapon) s).Hand == HandEnum.Range)) isCloseRangeLeft = true;
            if (rightStuffs.Any(s => s is StuffWeapon && ((StuffWeapon)s).Hand == HandEnum.Range)) isCloseRangeRight = true;

            // Heavy weapons and the heavy flamer are checked only on the left half, yet they drive
            // removals on both halves.
            if (leftStuffs.Any(s => s is FragCannonMk || s is HeavyBolterMk || s is HeavyBolterInfernusMk || s is PlasmaCannonMk || s is LasCannonMk || s is MultiMeltaMk)) isHeavyLeft = true;
            if (leftStuffs.Any(s => s is HeavyFlamerMk)) isHeavyFlammerLeft = true;

            var isEmptyWeapLeft = !(isCloseBookLeft ||
                                    isCloseGripLeft ||
                                    isCloseHandleLeft ||
                                    isCloseRangeLeft ||
                                    isNotNoneWeapLeft ||
                                    isHeavyLeft ||
                                    isHeavyFlammerLeft);

            // The right test uses the left heavy flags, so a left heavy weapon keeps the right
            // hand from counting as empty. Example: if the left half holds a HeavyBolterMk and the
            // right half holds nothing, isEmptyWeapRight is false. The right half then goes
            // through RemoveForHeavy with true and skips RemoveForEmpty.
            bool isEmptyWeapRight = !(isCloseBookRight ||
                                      isCloseGripRight ||
                                      isCloseHandleRight ||
                                      isCloseRangeRight ||
                                      isNotNoneWeapRight ||
                                      isHeavyLeft ||
                                      isHeavyFlammerLeft);

            #region Remove Finger BladeBase

            if (isCloseBookLeft)
                RemoveForBook(leftStuffs);
            if (isCloseBookRight)
                RemoveForBook(rightStuffs);

            if (isCloseGripLeft)
                RemoveForGrip(leftStuffs);
            if (isCloseGripRight)
                RemoveForGrip(rightStuffs);

            if (isCloseHandleLeft)
                RemoveForHandle(leftStuffs);
            if (isCloseHandleRight)
                RemoveForHandle(rightStuffs);

            if (isCloseRangeLeft)
                RemoveForRange(leftStuffs);
            if (isCloseRangeRight)
                RemoveForRange(rightStuffs);

            if (isNotNoneWeapLeft)
                RemoveForNone(leftStuffs);
            if (isNotNoneWeapRight)
                RemoveForNone(rightStuffs);

            // A left heavy weapon prunes both halves; the second argument is false for the left
            // list and true for the right.
            if (isHeavyLeft)
            {
                RemoveForHeavy(leftStuffs, false);
                RemoveForHeavy(rightStuffs, true);
            }

            if (isHeavyFlammerLeft)
            {
                RemoveForHeavyFlammer(leftStuffs, false);
                RemoveForHeavyFlammer(rightStuffs, true);
            }

            // A hand with no weapon flag set gets RemoveForEmpty instead of weapon-specific
            // pruning.
            if (isEmptyWeapLeft)
                RemoveForEmpty(leftStuffs);

            if (isEmptyWeapRight)
                RemoveForEmpty(rightStuffs);

            // A range weapon alone does not trigger RemoveReductor, while every other weapon flag
            // does.
            if (isNotNoneWeapLeft || isCloseBookLeft || isCloseGripLeft || isCloseHandleLeft || isHeavyLeft ||
                isHeavyFlammerLeft)
                RemoveReductor(leftStuffs);

            // This mirrors the left test with the right-hand flags, except that the heavy flags
            // come from the left half.
            if (isNotNoneWeapRight || isCloseBookRight || isCloseGripRight || isCloseHandleRight || isHeavyLeft ||
                isHeavyFlammerLeft)
                RemoveReductor(rightStuffs);
            #endregion

            #region RemoveRucksack
            // The backpack type is taken from the left half only, and both halves are pruned when
            // it matches.
            bool isJumpPack = leftStuffs.Any(s => s is JumpPackEngineBase);
            if (isJumpPack)
            {
                RemoveForJumpPack(leftStuffs);
                RemoveForJumpPack(rightStuffs);
            }
            bool isHeavyBackPack = leftStuffs.Any(s => s is LasCannonBackPackMk ||
                                                       s is MultiMeltaBackPackMk ||
                                                       s is PlasmaCannonBackPackMk ||
                                                       s is HeavyBolterBackPackMk ||
                                                       s is FragCannonBackPackMk||
                                                       s is MissileLauncherBackPackMk);
            if (isHeavyBackPack)
            {
                RemoveForHeavyBackPack(leftStuffs);
                RemoveForHeavyBackPack(rightStuffs);
            }
            #endregion

            #region RemouveCuirasMk

            // CuirasMkII pruning runs whatever the apron state, while the MkIII and MkIV steps
            // below run only without an apron top.
            if (isCuirasMkIILeft)
            {
                RemoveForCuirasMkII(leftStuffs);
                RemoveForCuirasMkII(rightStuffs);
            }

            // With ApronTopFullMkVII on the left, only the left half is pruned and the MkIII and
            // MkIV steps are skipped for both halves. Example: if the left half holds an apron top
            // and a CuirasMkIII, RemoveForApronTop runs on the left list, and this region leaves
            // the right list unchanged.
            if (isApronTopLeft)
            {
                RemoveForApronTop(leftStuffs);
            }
            else
            {
                if (isCuirasMkIIILeft)
                {
                    RemoveForCuirasMkIII(leftStuffs);
                    RemoveForCuirasMkIII(rightStuffs);
                }

                if (isCuirasMkIVLeft)
                {
                    RemoveForCuirasMkIV(leftStuffs);
                    RemoveForCuirasMkIV(rightStuffs);
                }
            }

            #endregion

            #region Robe

            // A robe leg on the left prunes both halves, first for the legs and then for the
            // cuirass.
            if (isRobeLegLeft)
            {
                RemoveForRobeLeg(leftStuffs);
                RemoveForRobeLeg(rightStuffs);
                RemoveForRobeCuiras(leftStuffs);
                RemoveForRobeCuiras(rightStuffs);
            }
            if (isHoodLeft)
            {
                // isHoodIdle is true when the left half holds a HelmetHeadVII, and it is passed
                // unchanged to both calls.
                RemoveForRobeHood(leftStuffs, isHoodIdle);
                RemoveForRobeHood(rightStuffs, isHoodIdle);
            }

            if (isPsychicHoodLeft)
            {
                RemoveForPsychicHood(leftStuffs);
                RemoveForPsychicHood(rightStuffs);
            }

            #endregion

            #region Shoulder

            // Unlike the earlier flags, shoulder flags are read after all previous removals, and
            // each half is checked on its own. Armour already removed by an earlier step therefore
            // triggers nothing here.
            var isShoulderLeft = leftStuffs.Any(s => s is ShoulderArmourBase);
            var isShoulderRight = rightStuffs.Any(s => s is ShoulderArmourBase);
            if (isShoulderLeft)
                RemoveForShoulderArmor(leftStuffs);
            if (isShoulderRight)
                RemoveForShoulderArmor(rightStuffs);

            #endregion

            // Negating Dx mirrors each remaining right part's horizontal offset, for example 12
            // becomes -12, matching the Flip set on load.
            rightStuffs.ForEach(s => s.Dx = -s.Dx);

            // The result keeps left parts before right parts, each in the order left after
            // pruning.
            var result = new List<StuffBase>();
            result.AddRange(leftStuffs);
            result.AddRange(rightStuffs);
            return result;
        }
    }
}
