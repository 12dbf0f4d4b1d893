/*
 * Strips arm, hand and heavy flamer parts from a generated model's part list in place, as one
 * piece of the partial CreatingModelControl. RemoveForHeavy first gathers each element whose
 * runtime type matches a fixed set of part classes, then deletes the gathered elements from the
 * caller's list in a second pass. The flip argument decides whether left-hand parts join that set;
 * the other listed types are removed whatever its value.
 */
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using log4net;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Client.View
{
    /// <summary>
    /// Provides the user interface that allows selection of the settings to use for model generation and executes the model generation process.
    /// </summary>
    public partial class CreatingModelControl : UserControl, ICreatingModelControl<GenerateSettingsSpaceMarine>
    {
        /// <summary>
        /// Changes modelStuffs directly and returns nothing, so the caller sees the pruned list. An
        /// empty list passes through unchanged, and a null list throws from the LINQ Where call.
        /// Each is check also matches subclasses of the listed type.
        /// </summary>
        private void RemoveForHeavy(List<StuffBase> modelStuffs, bool flip)
        {
            // Matches are buffered here rather than removed while filtering, because each Where
            // enumerates modelStuffs and changing a List during its enumeration throws
            // InvalidOperationException.
            var stuffToRemove = new List<StuffBase>();

            // Arms
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Soft.SoftArmsMkVII));
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Soft.SoftArmsHandleMkVII));
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Soft.SoftArmsGripMkVII));

            // Plain, bionic and item hands are listed here; the left-hand variants are handled
            // separately under the flip check below.
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.HandMkEmpty));
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.HandMkCloseHandle));
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.HandMkCloseGrip));
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.HandMkRange));
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.HandBionicMkEmpty));
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.HandBionicMkCloseGrip));
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.HandBionicMkRange));
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.HandItemMkEmpty));

            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsMkII));
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsMkIII));
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsMkIV));
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsMkVII));
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsBionicMkVII));

            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsReliefMkII));
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsReliefMkIII));
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsReliefMkIV));
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsReliefMkVII));

            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsFrameMkIII));
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsFrameMkVII));
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsFrameBionicMkVII));

            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsCloseHandleMkII));
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsCloseHandleMkIII));
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsCloseHandleMkIV));
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsCloseHandleMkVII));

            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsCloseGripMkII));
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsCloseGripMkIII));
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsCloseGripMkIV));
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsCloseGripMkVII));

            // Left-hand parts are removed only when flip is true. For example, with flip false a
            // list holding HandMkLeft and ArmsMkVII keeps HandMkLeft and loses ArmsMkVII; with
            // flip true both are removed.
            if (flip)
            {
                stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.HandMkLeft));
                stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.HandMkLeftCloseHandle));
                stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.HandMkLeftCloseGrip));
                stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.HandMkLeftRange));
            }

            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsHeavyFlamerMkII));
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsHeavyFlamerMkIII));
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsHeavyFlamerMkIV));
            stuffToRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsHeavyFlamerMkVII));

            // Each collected element goes through List.Remove, which drops the first equal entry
            // and returns false without error when none remains. An instance that appears twice in
            // modelStuffs is collected twice and so removed twice. Kept items retain their
            // original relative order.
            stuffToRemove.ForEach(s => modelStuffs.Remove(s));
        }
    }
}
