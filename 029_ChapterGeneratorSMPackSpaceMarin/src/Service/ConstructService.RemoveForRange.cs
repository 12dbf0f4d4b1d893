/*
 * Strips from a list of stuff, in place, every item whose runtime type is one of a fixed set of
 * soft arms, hand and arms types, or derives from one of them; matches are gathered into a
 * separate list first and removed afterwards.
 */
using System.Collections.Generic;
using System.Linq;

using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Soft;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Service {
    public partial class ConstructService : ChapterGenerator.Engine.Service.ConstructServiceElementary<StuffBase, GenerateSettingsSpaceMarine> {
        /// <summary>
        /// Changes the caller's list directly and returns nothing; items of any other type keep
        /// their original order.
        /// </summary>
        private void RemoveForRange(List<StuffBase> modelStuffs) {
            // Matches are collected before any removal, because removing from modelStuffs while
            // Where is still enumerating it would throw an InvalidOperationException.
            List<StuffBase> exclude = new List<StuffBase>();

            // Each AddRange enumerates the whole, still unchanged list, so the order of these type
            // checks does not affect the final result; `is` also matches subclasses of each listed
            // type.
            exclude.AddRange(modelStuffs.Where(s => s is SoftArmsHandleMkVII));
            exclude.AddRange(modelStuffs.Where(s => s is SoftArmsGripMkVII));

            exclude.AddRange(modelStuffs.Where(s => s is HandMkEmpty));
            exclude.AddRange(modelStuffs.Where(s => s is HandMkCloseHandle));
            exclude.AddRange(modelStuffs.Where(s => s is HandMkCloseGrip));
            exclude.AddRange(modelStuffs.Where(s => s is HandMkCloseBook));
            exclude.AddRange(modelStuffs.Where(s => s is HandBionicMkEmpty));
            exclude.AddRange(modelStuffs.Where(s => s is HandBionicMkCloseGrip));
            exclude.AddRange(modelStuffs.Where(s => s is HandItemMkEmpty));

            exclude.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkII));
            exclude.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkIII));
            exclude.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkIV));
            exclude.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkVII));
            exclude.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkII));
            exclude.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkIII));
            exclude.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkIV));
            exclude.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkVII));
            exclude.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkII));
            exclude.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkIII));
            exclude.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkIV));
            exclude.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkVII));
            exclude.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkII));
            exclude.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkIII));
            exclude.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkIV));
            exclude.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkVII));
            exclude.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkII));
            exclude.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkIII));
            exclude.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkIV));
            exclude.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkVII));

            // Each exclude entry removes one equal element, so repeated objects go too: for the
            // list [A, B, A] with A a HandMkEmpty, exclude is [A, A] and the list ends as [B].
            exclude.ForEach(s => modelStuffs.Remove(s));
        }
    }
}
