/*
 * Strips a fixed set of hand and arm part types from a model's part list in place, so the caller's
 * own list loses those entries. Matching parts are first gathered into a separate list and only
 * removed once every type check has run.
 */
#region using

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Soft;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using log4net;
using Type = System.Type;

#endregion

namespace ChapterGenerator.SM.Pack.SpaceMarine.Client.View
{
    public partial class CreatingModelControl : UserControl, ICreatingModelControl<GenerateSettingsSpaceMarine>
    {
        /// <summary>
        /// Changes modelStuffs directly and returns nothing. An empty list is left unchanged, a
        /// null list makes Where throw ArgumentNullException, and null entries stay because the
        /// type test is false for null.
        /// </summary>
        private void RemoveForGrip(List<StuffBase> modelStuffs)
        {
            // Holds the matches apart so the list is not changed while a Where query over it is
            // still being enumerated, which would throw.
            List<StuffBase> selected = new List<StuffBase>();

            // Soft hands
            selected.AddRange(modelStuffs.Where(s => s is SoftHandsMkVII));
            // Each check uses "is", so an instance of a subclass of a listed type is also
            // selected.
            selected.AddRange(modelStuffs.Where(s => s is SoftArmsMkVII));
            selected.AddRange(modelStuffs.Where(s => s is SoftArmsHandleMkVII));

            // Old Hand
            selected.AddRange(modelStuffs.Where(s => s is HandMkEmpty));
            // Matches are gathered in the order of these checks, not in the order of the original
            // list, which does not change what ends up removed.
            selected.AddRange(modelStuffs.Where(s => s is HandMkCloseHandle));
            selected.AddRange(modelStuffs.Where(s => s is HandMkRange));
            selected.AddRange(modelStuffs.Where(s => s is HandBionicMkEmpty));
            selected.AddRange(modelStuffs.Where(s => s is HandBionicMkRange));
            selected.AddRange(modelStuffs.Where(s => s is HandItemMkEmpty));
            selected.AddRange(modelStuffs.Where(s => s is ArmsMkII));
            selected.AddRange(modelStuffs.Where(s => s is ArmsMkIII));
            selected.AddRange(modelStuffs.Where(s => s is ArmsMkIV));
            selected.AddRange(modelStuffs.Where(s => s is ArmsMkVII));
            selected.AddRange(modelStuffs.Where(s => s is ArmsBionicMkVII));
            selected.AddRange(modelStuffs.Where(s => s is ArmsReliefMkII));
            selected.AddRange(modelStuffs.Where(s => s is ArmsReliefMkIII));
            selected.AddRange(modelStuffs.Where(s => s is ArmsReliefMkIV));
            selected.AddRange(modelStuffs.Where(s => s is ArmsReliefMkVII));
            selected.AddRange(modelStuffs.Where(s => s is ArmsFrameMkIII));
            selected.AddRange(modelStuffs.Where(s => s is ArmsFrameMkVII));
            selected.AddRange(modelStuffs.Where(s => s is ArmsFrameBionicMkVII));
            selected.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkII));
            selected.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkIII));
            selected.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkIV));
            selected.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkVII));
            selected.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkII));
            selected.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkIII));
            selected.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkIV));
            selected.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkVII));

            // The flamer variants are tested the same way as the other heavy arms above.
            selected.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkII));
            selected.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkIII));
            selected.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkIV));
            selected.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkVII));

            // Remove takes out the first element equal to each gathered entry, so an item caught
            // by two checks leads to two Remove calls for it.
            selected.ForEach(s => modelStuffs.Remove(s));
        }
    }
}
