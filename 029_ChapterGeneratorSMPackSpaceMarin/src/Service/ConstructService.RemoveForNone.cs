/*
 * Strips a fixed set of hand and arm part types from a list of stuff, changing the caller's list
 * in place rather than returning a new one. As a private step of ConstructService, it first
 * gathers every matching item into a side list and only then removes them, so no query is reading
 * the list while it shrinks. Items of any type not tested stay in place and keep their relative
 * order, and so do null entries.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Service
{
    using ChapterGenerator.Engine.Attributes;
    using ChapterGenerator.SM.Pack.SpaceMarine.Models;
    using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl;
    using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms;
    using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Soft;
    using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// This is implementation of construction logic for Space Marine. 
    /// </summary>
    public partial class ConstructService : ChapterGenerator.Engine.Service.ConstructServiceElementary<ChapterGenerator.SM.Pack.SpaceMarine.Models.StuffBase, ChapterGenerator.SM.Pack.SpaceMarine.Settings.GenerateSettingsSpaceMarine>
    {
        /// <summary>
        /// This method remove unnecessary stuff for "none" kind of generation stuff.
        /// </summary>
        /// <param name="modelStuffs">All stuffs.</param>
        private void RemoveForNone(List<StuffBase> modelStuffs)
        {
            // The matches are held in a separate list because removing from modelStuffs inside one
            // of the Where queries below would change the list mid-enumeration and make the
            // enumerator throw InvalidOperationException. Each AddRange finishes its query before
            // the next one starts.
            List<StuffBase> forRemove = new List<StuffBase>();
            // Each test uses is, so it matches the named type and any type derived from it, and it
            // is false for null elements, which are never queued. A null modelStuffs makes Where
            // throw ArgumentNullException before anything is removed, and an empty list yields no
            // matches, so nothing is removed.
            forRemove.AddRange(modelStuffs.Where((s) => s is SoftHandsMkVII));
            forRemove.AddRange(modelStuffs.Where((s) => s is SoftArmsMkVII));
            forRemove.AddRange(modelStuffs.Where((s) => s is SoftArmsHandleMkVII));
            forRemove.AddRange(modelStuffs.Where((s) => s is SoftArmsGripMkVII));
            forRemove.AddRange(modelStuffs.Where((s) => s is HandMkEmpty));
            forRemove.AddRange(modelStuffs.Where((s) => s is HandMkCloseHandle));
            forRemove.AddRange(modelStuffs.Where((s) => s is HandMkCloseGrip));
            forRemove.AddRange(modelStuffs.Where((s) => s is HandMkCloseBook));
            forRemove.AddRange(modelStuffs.Where((s) => s is HandMkRange));
            forRemove.AddRange(modelStuffs.Where((s) => s is HandBionicMkEmpty));
            forRemove.AddRange(modelStuffs.Where((s) => s is HandBionicMkCloseGrip));
            forRemove.AddRange(modelStuffs.Where((s) => s is HandBionicMkRange));
            forRemove.AddRange(modelStuffs.Where((s) => s is HandItemMkEmpty));
            // The checks are independent of each other. Their order only decides the order of
            // forRemove, not which items are removed.
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsMkII));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsMkIII));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsMkIV));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsMkVII));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsBionicMkVII));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsReliefMkII));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsReliefMkIII));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsReliefMkIV));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsReliefMkVII));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsFrameMkIII));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsFrameMkVII));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsFrameBionicMkVII));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsCloseHandleMkII));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsCloseHandleMkIII));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsCloseHandleMkIV));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsCloseHandleMkVII));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsCloseGripMkII));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsCloseGripMkIII));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsCloseGripMkIV));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsCloseGripMkVII));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsCloseBookMkII));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsCloseBookMkIII));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsCloseBookMkIV));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsCloseBookMkVII));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsHeavyMkII));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsHeavyMkIII));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsHeavyMkIV));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsHeavyMkVII));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsHeavyFlamerMkII));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsHeavyFlamerMkIII));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsHeavyFlamerMkIV));
            forRemove.AddRange(modelStuffs.Where((s) => s is ArmsHeavyFlamerMkVII));

            // Each Remove scans modelStuffs from the start and drops the first item the default
            // equality comparer finds equal to s. With n items and k queued, this pass costs up to
            // about n times k comparisons; for example, 40 items with 6 queued take at most 240
            // comparisons.
            forRemove.ForEach((s) => modelStuffs.Remove(s));
        }
    }
}
