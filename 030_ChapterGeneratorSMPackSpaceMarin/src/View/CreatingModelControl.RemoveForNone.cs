/*
 * Removes every arm, hand and soft-arm item type checked below from a model's item list, in place.
 * Matches are gathered into a separate list first and removed afterwards, so the caller sees the
 * shortened list and nothing is returned.
 */
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Soft;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using DevComponents.DotNetBar;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Client.View
{
    public partial class CreatingModelControl : UserControl, ICreatingModelControl<GenerateSettingsSpaceMarine>
    {
        #region Private Methods
        /// <summary>
        /// The passed list is changed directly, and a null list throws on the first Where call.
        /// Null elements stay, because "is" is false for null. An empty list leaves nothing to
        /// remove.
        /// </summary>
        private void RemoveForNone(List<StuffBase> modelStuffs)
        {
            // Matches are collected here instead of being removed during the scans. Removing from
            // modelStuffs while a Where over it is still being enumerated would throw. Each
            // AddRange finishes its scan before the next one starts, and nothing is removed until
            // the end.
            List<StuffBase> toDelete = new List<StuffBase>();
            // "is" also matches subclasses, so an item whose type derives from a listed type is
            // removed too. An item that passes two checks is added to toDelete twice.
            toDelete.AddRange(modelStuffs.Where(s => s is SoftHandsMkVII));
            toDelete.AddRange(modelStuffs.Where(s => s is SoftArmsMkVII));
            toDelete.AddRange(modelStuffs.Where(s => s is SoftArmsHandleMkVII));
            toDelete.AddRange(modelStuffs.Where(s => s is SoftArmsGripMkVII));
            toDelete.AddRange(modelStuffs.Where(s => s is HandMkEmpty));
            toDelete.AddRange(modelStuffs.Where(s => s is HandMkCloseHandle));
            toDelete.AddRange(modelStuffs.Where(s => s is HandMkCloseGrip));
            toDelete.AddRange(modelStuffs.Where(s => s is HandMkRange));
            toDelete.AddRange(modelStuffs.Where(s => s is HandBionicMkEmpty));
            toDelete.AddRange(modelStuffs.Where(s => s is HandBionicMkCloseGrip));
            toDelete.AddRange(modelStuffs.Where(s => s is HandBionicMkRange));
            toDelete.AddRange(modelStuffs.Where(s => s is HandItemMkEmpty));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsMkII));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsMkIII));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsMkIV));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsMkVII));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsBionicMkVII));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsReliefMkII));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsReliefMkIII));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsReliefMkIV));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsReliefMkVII));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsFrameMkIII));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsFrameMkVII));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsFrameBionicMkVII));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkII));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkIII));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkIV));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkVII));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkII));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkIII));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkIV));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkVII));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkII));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkIII));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkIV));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkVII));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkII));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkIII));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkIV));
            toDelete.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkVII));
            // List.Remove drops the first element equal to each collected item, and returns false
            // when no equal element is left. For example, [A, B] with only A matching gives
            // toDelete = [A] and leaves [B].
            toDelete.ForEach(s => modelStuffs.Remove(s));
        }
        #endregion
    }
}
