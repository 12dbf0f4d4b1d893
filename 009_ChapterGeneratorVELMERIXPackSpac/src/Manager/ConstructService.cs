/*
 * Builds the final part list for one generated model from two groups of Guids: a main group and a
 * second group whose parts are mirrored. ConstructModel looks up both groups through StuffManager
 * and marks every part of the second group as flipped. It then scans both lists for weapon grip
 * kinds, heavy weapons, cuirass types and robe legs, and sets flags from what it finds. Each flag
 * runs private Remove helpers in a fixed order, and each helper deletes conflicting arm, hand or
 * armour parts from the list it is given. Last, the horizontal offsets of the second group are
 * negated and the two lists are joined, main parts first.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager
{
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Soft;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon;
    using ChapterGenerator.Engine.Attributes;
    using ChapterGenerator.Engine.Model;
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.Engine.Service.Constructor;
    using ChapterGenerator.Engine.Settings;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Engine constructor for this pack. It overrides ConstructModel and keeps each filtering rule
    /// in a private helper that edits the list passed to it in place, so removals from one list
    /// never touch the other.
    /// </summary>
    [Service]
    public class ConstructService : ConstructServiceEngine
    {
        #region Methods

        /// <summary>
        /// Expects uids to hold at least two Guid lists: index 0 is the main model and index 1 is
        /// the second, mirrored group. Any further lists are ignored. The result is a new list
        /// built from the parts that survive filtering.
        /// </summary>
        public override List<IStuff> ConstructModel(IGenerateSettings settings, List<List<System.Guid>> uids)
        {
            // If uids holds fewer than two entries, the array index throws
            // IndexOutOfRangeException before any lookup is made.
            var uidsModel = uids.ToArray()[0];
            var uidsProtection = uids.ToArray()[1];

            // OfType keeps only StuffBase instances because the helpers read and write Flip, Dx
            // and CutYLess on them. ToList gives each group its own list, so the in-place removals
            // below change these lists only.
            var modelStuffs = Locator.GetService<StuffManager>().GetStuffsByUid(uidsModel).OfType<StuffBase>().ToList();
            var modelProtections = Locator.GetService<StuffManager>().GetStuffsByUid(uidsProtection).OfType<StuffBase>().ToList();

            // Flip must be set here, before any filtering, because RemoveForHeavy,
            // RemoveForGripHeavy and RemoveForHandleHeavy check each part's Flip when they are
            // called with true for this list.
            modelProtections.ForEach(s => s.Flip = true);

            // Flags that drive the removal passes. Read each flag by the condition that sets it,
            // not by its name. For example, emptyShow is set by a Range weapon in the second list,
            // and emptyHnad is set by HeavyBolterMk in the main list.
            var closeBook = false;
            var closeGrip = false;
            var closeHandle = false;
            var emptyHnad = false;
            var robeLeg = false;
            var testCuiras = false;
            var mkIVcuiras = false;
            var bookShow = false;
            var emptyArm = false;
            var closeHandleHeavy = false;
            var closeGripHeavy = false;
            var rangeHeavy = false;
            var emptyShow = false;
            var emptyHand = false;
            var emptyHandShow = false;

            // Set only by a SonicBlasterMk in the main list. It then selects the grip-heavy pass
            // for both lists.
            var emptyProtection = false;

            // The checks use `is`, so subclasses of RobeLegBase, CuirasMkIII and CuirasMkIV set
            // these flags too. Only the main list is inspected for them.
            if (modelStuffs.Any(s => s is RobeLegBase))
            {
                robeLeg = true;
            }
            if (modelStuffs.Any(s => s is CuirasMkIII))
            {
                testCuiras = true;
            }
            if (modelStuffs.Any(s => s is CuirasMkIV))
            {
                mkIVcuiras = true;
            }

            // Each Hand value is tested separately against each list. A list holding weapons with
            // two different Hand values therefore sets two flags and goes through both matching
            // removal passes, one after the other.
            if (modelStuffs.Any(s => s is StuffWeapon && (s as StuffWeapon).Hand == HandEnum.CloseBook))
            {
                closeBook = true;
            }
            if (modelProtections.Any(s => s is StuffWeapon && (s as StuffWeapon).Hand == HandEnum.CloseBook))
            {
                bookShow = true;
            }
            if (modelStuffs.Any(s => s is StuffWeapon && (s as StuffWeapon).Hand == HandEnum.CloseGrip))
            {
                closeGrip = true;
            }
            if (modelProtections.Any(s => s is StuffWeapon && (s as StuffWeapon).Hand == HandEnum.CloseGrip))
            {
                closeGripHeavy = true;
            }
            if (modelStuffs.Any(s => s is StuffWeapon && (s as StuffWeapon).Hand == HandEnum.CloseHandle))
            {
                closeHandle = true;
            }
            if (modelProtections.Any(s => s is StuffWeapon && (s as StuffWeapon).Hand == HandEnum.CloseHandle))
            {
                closeHandleHeavy = true;
            }
            if (modelStuffs.Any(s => s is StuffWeapon && (s as StuffWeapon).Hand == HandEnum.Range))
            {
                rangeHeavy = true;
            }
            if (modelProtections.Any(s => s is StuffWeapon && (s as StuffWeapon).Hand == HandEnum.Range))
            {
                emptyShow = true;
            }
            // Heavy weapons are looked for in the main list only, yet the flags they set later
            // drive removal in both lists.
            if (modelStuffs.Any(s => s is PlasmaCannonMk || s is LasCannonMk || s is MultiMeltaMk))
            {
                emptyArm = true;
            }
            if (modelStuffs.Any(s => s is HeavyBolterMk))
            {
                emptyHnad = true;
            }
            if (modelStuffs.Any(s => s is SonicBlasterMk))
            {
                emptyProtection = true;
            }

            // True only when the main list has no grip weapon and no heavy weapon. For example, a
            // main list whose only weapon is HeavyBolterMk sets emptyHnad, so emptyModel is false
            // and RemoveForEmpty is skipped for it.
            var emptyModel = !(closeBook || closeGrip || closeHandle || rangeHeavy || emptyHand || emptyArm || emptyHnad || emptyProtection);
            // Shares the three heavy flags with emptyModel. A heavy weapon in the main list
            // therefore also stops the empty pass on the second list, even when the second list
            // holds no weapon.
            var emptyDeclaredProtection = !(bookShow || closeGripHeavy || closeHandleHeavy || emptyShow || emptyHandShow || emptyArm || emptyHnad || emptyProtection);

            // The grip passes act on each list separately. A book in the main list trims only the
            // main list, and a book in the second list trims only the second.
            if (closeBook)
            {
                this.RemoveForBook(modelStuffs);
            }
            if (bookShow)
            {
                this.RemoveForBook(modelProtections);
            }

            if (closeGrip)
            {
                this.RemoveForGrip(modelStuffs);
            }
            if (closeGripHeavy)
            {
                this.RemoveForGrip(modelProtections);
            }

            if (closeHandle)
            {
                this.RemoveForHandle(modelStuffs);
            }
            if (closeHandleHeavy)
            {
                this.RemoveForHandle(modelProtections);
            }

            if (rangeHeavy)
            {
                this.RemoveForRange(modelStuffs);
            }
            if (emptyShow)
            {
                this.RemoveForRange(modelProtections);
            }

            if (emptyHand)
            {
                this.RemoveForNone(modelStuffs);
            }
            if (emptyHandShow)
            {
                this.RemoveForNone(modelProtections);
            }

            // Heavy passes run on both lists. The main list gets flip false and keeps its
            // ArmsHeavy parts. The second list gets flip true, and since every part in it was
            // flagged as flipped at the start, its ArmsHeavy parts are dropped as well.
            if (emptyArm)
            {
                this.RemoveForHeavy(modelStuffs, false);
                this.RemoveForHeavy(modelProtections, true);
            }

            if (emptyProtection)
            {
                this.RemoveForGripHeavy(modelStuffs, false);
                this.RemoveForGripHeavy(modelProtections, true);
            }

            if (emptyHnad)
            {
                this.RemoveForHandleHeavy(modelStuffs, false);
                this.RemoveForHandleHeavy(modelProtections, true);
            }

            // Runs after all the grip and heavy passes, so it only trims what those passes left.
            if (emptyModel)
            {
                this.RemoveForEmpty(modelStuffs);
            }
            if (emptyDeclaredProtection)
            {
                this.RemoveForEmpty(modelProtections);
            }

            if (modelStuffs.Any(s => s is JumpPackEngineBase))
            {
                this.RemoveForJumpPack(modelStuffs);
                this.RemoveForJumpPack(modelProtections);
            }

            // The MkIII cuirass removes clasps and the MkIV, MkV and MkVII short pieces from both
            // lists. If both cuirass flags are set, both passes run; removing clasps a second time
            // finds nothing more to take out.
            if (testCuiras)
            {
                this.RemoveForCuirasMkIII(modelStuffs);
                this.RemoveForCuirasMkIII(modelProtections);
            }

            if (mkIVcuiras)
            {
                this.RemoveForCuirasMkIV(modelStuffs);
                this.RemoveForCuirasMkIV(modelProtections);
            }
            
            // A robe leg strips the leg armour from both lists and then sets CutYLess on the
            // cuirass parts that are left.
            if (robeLeg)
            {
                this.RemoveForRobeLeg(modelStuffs);
                this.RemoveForRobeLeg(modelProtections);

                this.RemoveForRobeCuiras(modelStuffs);
                this.RemoveForRobeCuiras(modelProtections);
            }

            // The offsets are negated only after filtering, so only surviving parts of the second
            // group are mirrored. For example, a Dx of 12 becomes -12. This changes the part
            // objects themselves, not just this list.
            modelProtections.ForEach(s => s.Dx = -s.Dx);

            // Main parts come first and second-group parts follow, each group keeping the order it
            // had after filtering.
            var stuffs = new List<StuffBase>();
            stuffs.AddRange(modelStuffs);
            stuffs.AddRange(modelProtections);

            // OfType keeps only the elements that implement IStuff, which produces the list type
            // the override must return.
            var result = stuffs.OfType<IStuff>().ToList();

            return result;
        }

        /// <summary>
        /// Keeps the book hand and the book arms by removing every other hand variant, the empty
        /// hand item, the plain, relief, handle, grip and heavy arms, and the soft hands, plain
        /// soft arms and handle soft arms. SoftArmsGripMkVII is not in this list and stays.
        /// </summary>
        private void RemoveForBook(List<StuffBase> modelStuffs)
        {
            // Matches are gathered first and removed afterwards. Removing from modelStuffs while
            // its Where query is being enumerated would make the List enumerator throw
            // InvalidOperationException.
            var removeList = new List<StuffBase>();
            removeList.AddRange(modelStuffs.Where(s => s is SoftHandsMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is SoftArmsMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is SoftArmsHandleMkVII));

            removeList.AddRange(modelStuffs.Where(s => s is HandMkEmpty));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkCloseHandle));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkCloseGrip));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkRange));

            removeList.AddRange(modelStuffs.Where(s => s is HandItemMkEmpty));

            //Mk
            removeList.AddRange(modelStuffs.Where(s => s is ArmsMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsReliefMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsReliefMkVII));

            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkIII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkVII));

            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkVII));

            // List.Remove drops the first equal element. If a part matched two type tests and is
            // listed twice, the second call finds nothing and just returns false.
            removeList.ForEach(s => modelStuffs.Remove(s));
        }

        /// <summary>
        /// Keeps the close-grip hand and arms by removing the other hand variants, the empty hand
        /// item, the plain, relief, handle, book and heavy arms, and the soft hands, plain soft
        /// arms and handle soft arms. SoftArmsGripMkVII stays.
        /// </summary>
        private void RemoveForGrip(List<StuffBase> modelStuffs)
        {
            var removeList = new List<StuffBase>();
            removeList.AddRange(modelStuffs.Where(s => s is SoftHandsMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is SoftArmsMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is SoftArmsHandleMkVII));

            removeList.AddRange(modelStuffs.Where(s => s is HandMkEmpty));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkCloseHandle));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkCloseBook));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkRange));

            removeList.AddRange(modelStuffs.Where(s => s is HandItemMkEmpty));

            //Mk
            removeList.AddRange(modelStuffs.Where(s => s is ArmsMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsReliefMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsReliefMkVII));

            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkIII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkVII));

            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkVII));

            removeList.ForEach(s => modelStuffs.Remove(s));
        }

        /// <summary>
        /// Keeps the close-handle hand and the ArmsCloseHandle parts by removing the other hand
        /// variants, the empty hand item, the plain, relief, grip, book and heavy arms, and the
        /// soft hands, plain soft arms and grip soft arms. SoftArmsHandleMkVII stays.
        /// </summary>
        private void RemoveForHandle(List<StuffBase> modelStuffs)
        {
            var removeList = new List<StuffBase>();
            removeList.AddRange(modelStuffs.Where(s => s is SoftHandsMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is SoftArmsMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is SoftArmsGripMkVII));

            removeList.AddRange(modelStuffs.Where(s => s is HandMkEmpty));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkCloseGrip));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkCloseBook));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkRange));

            removeList.AddRange(modelStuffs.Where(s => s is HandItemMkEmpty));

            //Mk
            removeList.AddRange(modelStuffs.Where(s => s is ArmsMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsReliefMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsReliefMkVII));

            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkVII));

            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkVII));

            removeList.ForEach(s => modelStuffs.Remove(s));
        }

        /// <summary>
        /// Removes every HandMk variant, the empty hand item, all three soft-arm types and all
        /// plain, relief, handle, grip, book and heavy arms. Of the hand and arm parts checked
        /// here, only SoftHandsMkVII is left.
        /// </summary>
        private void RemoveForNone(List<StuffBase> modelStuffs)
        {
            var removeList = new List<StuffBase>();
            removeList.AddRange(modelStuffs.Where(s => s is SoftArmsMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is SoftArmsHandleMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is SoftArmsGripMkVII));

            removeList.AddRange(modelStuffs.Where(s => s is HandMkEmpty));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkCloseHandle));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkCloseGrip));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkCloseBook));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkRange));

            removeList.AddRange(modelStuffs.Where(s => s is HandItemMkEmpty));

            //Mk
            removeList.AddRange(modelStuffs.Where(s => s is ArmsMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsReliefMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsReliefMkVII));

            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkIII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkVII));

            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkVII));

            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkVII));

            removeList.ForEach(s => modelStuffs.Remove(s));
        }

        /// <summary>
        /// Keeps SoftHandsMkVII, SoftArmsMkVII, HandMkRange and the plain and relief arms. It
        /// removes the empty hand, the empty hand item, the closed hands and every handle, grip,
        /// book and heavy arm.
        /// </summary>
        private void RemoveForRange(List<StuffBase> modelStuffs)
        {
            var removeList = new List<StuffBase>();
            removeList.AddRange(modelStuffs.Where(s => s is SoftArmsHandleMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is SoftArmsGripMkVII));

            removeList.AddRange(modelStuffs.Where(s => s is HandMkEmpty));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkCloseHandle));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkCloseGrip));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkCloseBook));

            removeList.AddRange(modelStuffs.Where(s => s is HandItemMkEmpty));

            //Mk
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkIII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkVII));

            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkVII));

            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkVII));

            removeList.ForEach(s => modelStuffs.Remove(s));
        }

        /// <summary>
        /// Unlike RemoveForRange, this keeps HandMkEmpty and HandItemMkEmpty and removes
        /// HandMkRange. The soft hands, plain soft arms, plain arms and relief arms also stay.
        /// </summary>
        private void RemoveForEmpty(List<StuffBase> modelStuffs)
        {
            var removeList = new List<StuffBase>();
            removeList.AddRange(modelStuffs.Where(s => s is SoftArmsHandleMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is SoftArmsGripMkVII));

            removeList.AddRange(modelStuffs.Where(s => s is HandMkCloseHandle));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkCloseGrip));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkCloseBook));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkRange));

            //Mk
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkIII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkVII));

            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkVII));

            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkVII));

            removeList.ForEach(s => modelStuffs.Remove(s));
        }

        /// <summary>
        /// Removes every soft-arm type, every hand variant, the empty hand item and all plain,
        /// relief, handle, grip and book arms. SoftHandsMkVII is not touched. ArmsHeavy parts are
        /// removed only when flip is true.
        /// </summary>
        private void RemoveForHeavy(List<StuffBase> modelStuffs, bool flip)
        {
            var removeList = new List<StuffBase>();
            removeList.AddRange(modelStuffs.Where(s => s is SoftArmsMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is SoftArmsHandleMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is SoftArmsGripMkVII));

            removeList.AddRange(modelStuffs.Where(s => s is HandMkEmpty));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkCloseHandle));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkCloseGrip));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkCloseBook));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkRange));

            removeList.AddRange(modelStuffs.Where(s => s is HandItemMkEmpty));

            //Mk
            removeList.AddRange(modelStuffs.Where(s => s is ArmsMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsReliefMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsReliefMkVII));

            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkIII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkVII));

            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkVII));

            // With flip true, only heavy arms whose own Flip is set are dropped. Called with
            // false, the heavy arms stay in the list.
            if (flip)
            {
                removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkIV && (s as ArmsHeavyMkIV).Flip));
                removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkVII && (s as ArmsHeavyMkVII).Flip));
            }

            removeList.ForEach(s => modelStuffs.Remove(s));
        }

        /// <summary>
        /// Keeps SoftArmsGripMkVII, HandMkCloseGrip and the ArmsCloseGrip parts. Only the MkIV and
        /// MkVII handle arms are listed, so ArmsCloseHandleMkII and MkIII remain. The flip
        /// parameter works as it does in RemoveForHeavy.
        /// </summary>
        private void RemoveForGripHeavy(List<StuffBase> modelStuffs, bool flip)
        {
            var removeList = new List<StuffBase>();
            removeList.AddRange(modelStuffs.Where(s => s is SoftArmsMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is SoftArmsHandleMkVII));

            removeList.AddRange(modelStuffs.Where(s => s is HandMkEmpty));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkCloseHandle));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkCloseBook));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkRange));

            removeList.AddRange(modelStuffs.Where(s => s is HandItemMkEmpty));

            //Mk
            removeList.AddRange(modelStuffs.Where(s => s is ArmsMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsReliefMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsReliefMkVII));

            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkVII));

            if (flip)
            {
                removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkIV && (s as ArmsHeavyMkIV).Flip));
                removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkVII && (s as ArmsHeavyMkVII).Flip));
            }

            removeList.ForEach(s => modelStuffs.Remove(s));
        }

        /// <summary>
        /// Keeps SoftArmsHandleMkVII, HandMkCloseHandle and every ArmsCloseHandle part. It removes
        /// the other soft arms, the other hands, the empty hand item and the plain, relief, grip
        /// and book arms. Heavy arms are removed only with flip, as in RemoveForHeavy.
        /// </summary>
        private void RemoveForHandleHeavy(List<StuffBase> modelStuffs, bool flip)
        {
            var removeList = new List<StuffBase>();
            removeList.AddRange(modelStuffs.Where(s => s is SoftArmsMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is SoftArmsGripMkVII));

            removeList.AddRange(modelStuffs.Where(s => s is HandMkEmpty));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkCloseGrip));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkCloseBook));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkRange));

            removeList.AddRange(modelStuffs.Where(s => s is HandItemMkEmpty));

            //Mk
            removeList.AddRange(modelStuffs.Where(s => s is ArmsMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsReliefMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsReliefMkVII));

            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkVII));

            if (flip)
            {
                removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkIV && (s as ArmsHeavyMkIV).Flip));
                removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkVII && (s as ArmsHeavyMkVII).Flip));
            }

            removeList.ForEach(s => modelStuffs.Remove(s));
        }

        private void RemoveForJumpPack(List<StuffBase> modelStuffs)
        {
            var removeList = new List<StuffBase>();

            removeList.ForEach(s => modelStuffs.Remove(s));
        }

        /// <summary>
        /// ShortMkIII and ShortReliefMkIII are not listed, so they survive next to a MkIII cuirass,
        /// while the MkIV, MkV and MkVII shorts and their relief forms are removed.
        /// </summary>
        private void RemoveForCuirasMkIII(List<StuffBase> modelStuffs)
        {
            var removeList = new List<StuffBase>();
            // ClaspBase and ClaspItemBase are matched with `is`, so every clasp subclass is
            // removed.
            removeList.AddRange(modelStuffs.Where(s => s is ClaspBase));
            removeList.AddRange(modelStuffs.Where(s => s is ClaspItemBase));

            removeList.AddRange(modelStuffs.Where(s => s is ShortMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ShortMkV));
            removeList.AddRange(modelStuffs.Where(s => s is ShortMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is ShortReliefMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ShortReliefMkV));
            removeList.AddRange(modelStuffs.Where(s => s is ShortReliefMkVII));

            removeList.ForEach(s => modelStuffs.Remove(s));
        }

        /// <summary>
        /// Removes only the clasp parts; the short pieces are left as they are.
        /// </summary>
        private void RemoveForCuirasMkIV(List<StuffBase> modelStuffs)
        {
            var removeList = new List<StuffBase>();
            removeList.AddRange(modelStuffs.Where(s => s is ClaspBase));
            removeList.AddRange(modelStuffs.Where(s => s is ClaspItemBase));

            removeList.ForEach(s => modelStuffs.Remove(s));
        }

        /// <summary>
        /// Removes the MkIII short pieces first, then sets CutYLess to -127 on the MkIII and MkIV
        /// cuirass parts and their relief forms.
        /// </summary>
        private void RemoveForApronTop(List<StuffBase> modelStuffs)
        {
            var removeList = new List<StuffBase>();
            removeList.AddRange(modelStuffs.Where(s => s is ShortMkIII));
            removeList.AddRange(modelStuffs.Where(s => s is ShortReliefMkIII));

            removeList.ForEach(s => modelStuffs.Remove(s));

            modelStuffs.ForEach(s => { if (s is CuirasMkIII) { s.CutYLess = -127; } });
            modelStuffs.ForEach(s => { if (s is CuirasReliefMkIII) { s.CutYLess = -127; } });
            modelStuffs.ForEach(s => { if (s is CuirasMkIV) { s.CutYLess = -127; } });
            modelStuffs.ForEach(s => { if (s is CuirasReliefMkIV) { s.CutYLess = -127; } });
        }

        /// <summary>
        /// Matches base types with `is`, so every shin, knee, hip and short subclass, including
        /// their image and relief forms, is removed.
        /// </summary>
        private void RemoveForRobeLeg(List<StuffBase> modelStuffs)
        {
            var removeList = new List<StuffBase>();
            removeList.AddRange(modelStuffs.Where(s => s is ShinBase));
            removeList.AddRange(modelStuffs.Where(s => s is ShinImageBase));
            removeList.AddRange(modelStuffs.Where(s => s is KneeBase));
            removeList.AddRange(modelStuffs.Where(s => s is KneeImageBase));
            removeList.AddRange(modelStuffs.Where(s => s is HipBase));
            removeList.AddRange(modelStuffs.Where(s => s is HipReliefBase));

            removeList.AddRange(modelStuffs.Where(s => s is ShortBase));
            removeList.AddRange(modelStuffs.Where(s => s is ShortReliefBase));

            removeList.ForEach(s => modelStuffs.Remove(s));
        }

        /// <summary>
        /// Sets CutYLess to -127 on the MkIII and MkIV cuirass parts and their relief forms. Each
        /// type gets its own pass, and a part that matches more than one test is simply given the
        /// same value again.
        /// </summary>
        private void RemoveForRobeCuiras(List<StuffBase> modelStuffs)
        {
            modelStuffs.ForEach(s => { if (s is CuirasMkIII) { s.CutYLess = -127; } });
            modelStuffs.ForEach(s => { if (s is CuirasReliefMkIII) { s.CutYLess = -127; } });
            modelStuffs.ForEach(s => { if (s is CuirasMkIV) { s.CutYLess = -127; } });
            modelStuffs.ForEach(s => { if (s is CuirasReliefMkIV) { s.CutYLess = -127; } });
            var removeList = new List<StuffBase>();

            removeList.ForEach(s => modelStuffs.Remove(s));
        }
        #endregion
    }
}
