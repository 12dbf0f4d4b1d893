/*
 * Two filters strip unwanted equipment from a caller-supplied list of StuffBase items in place,
 * each matching items by runtime type with `is`, so subclasses of a listed type match too. Each
 * method first collects every match into a separate list and only then removes those items from
 * the input list. The two methods remove the same set of arm, close-combat and heavy types across
 * marks II, III, IV and VII. They differ only in which hand variants they drop: one drops the
 * empty hands and the other drops the range hands.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Soft;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Client.View
{
    public partial class CreatingModelControl : UserControl, ICreatingModelControl<GenerateSettingsSpaceMarine>
    {
        #region removeStuffs
        /// <summary>
        /// Mutates the caller's list and returns nothing. For example, a list of [HandMkRange,
        /// ArmsHeavyMkIV, HandMkEmpty] is left as [HandMkRange]. An empty list stays empty, and a
        /// null list makes the first Where throw ArgumentNullException.
        /// </summary>
        private void RemoveForRange(List<StuffBase> modelStuffs)
        {
            // Matches are buffered here because removing from modelStuffs while Where enumerates
            // it would throw InvalidOperationException. AddRange fully drains each query before
            // the next line runs.
            var removeList = new List<StuffBase>();
            removeList.AddRange(modelStuffs.Where(s => s is SoftArmsHandleMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is SoftArmsGripMkVII));
            // Unlike RemoveForEmpty, this method drops the empty hand variants, including
            // HandItemMkEmpty, and keeps HandMkRange and HandBionicMkRange.
            removeList.AddRange(modelStuffs.Where(s => s is HandMkEmpty));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkCloseHandle));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkCloseGrip));
            removeList.AddRange(modelStuffs.Where(s => s is HandBionicMkEmpty));
            removeList.AddRange(modelStuffs.Where(s => s is HandBionicMkCloseGrip));
            removeList.AddRange(modelStuffs.Where(s => s is HandItemMkEmpty));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkIII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkIII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkVII));

            // Both methods remove the heavy and heavy-flamer arms for all four marks.
            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkIII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkIII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkVII));

            // Each List.Remove call deletes one occurrence. An object caught by two type tests
            // appears twice in removeList, and the second call simply returns false.
            removeList.ForEach(s => modelStuffs.Remove(s));
        }

        /// <summary>
        /// Mirrors RemoveForRange in mutating the list in place and buffering matches before
        /// removal, but with the hand selection reversed.
        /// </summary>
        private void RemoveForEmpty(List<StuffBase> modelStuffs)
        {
            var removeList = new List<StuffBase>();
            removeList.AddRange(modelStuffs.Where(s => s is SoftArmsHandleMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is SoftArmsGripMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkCloseHandle));
            removeList.AddRange(modelStuffs.Where(s => s is HandMkCloseGrip));
            // Here the range hand variants are removed, while HandMkEmpty, HandBionicMkEmpty and
            // HandItemMkEmpty are kept.
            removeList.AddRange(modelStuffs.Where(s => s is HandMkRange));
            removeList.AddRange(modelStuffs.Where(s => s is HandBionicMkCloseGrip));
            removeList.AddRange(modelStuffs.Where(s => s is HandBionicMkRange));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkIII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkIII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkVII));

            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkIII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkIII));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkVII));

            // Every Where pass and every Remove call scans the whole list, so the cost grows with
            // the list length times the number of type checks.
            removeList.ForEach(s => modelStuffs.Remove(s));
        }
        #endregion
    }
}
