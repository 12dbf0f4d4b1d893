/*
 * Strips a fixed set of hand and arm part types from a list of StuffBase items, changing the
 * caller's list in place. The private method belongs to the partial ConstructService class and
 * returns nothing, so the caller sees the result only through the shortened list.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Soft;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Service
{
    public partial class ConstructService : ChapterGenerator.Engine.Service.ConstructServiceElementary<StuffBase, GenerateSettingsSpaceMarine>
    {
        /// <summary>
        /// Each element whose runtime type is, or derives from, one of the listed types is removed,
        /// and elements of other types keep their relative order. For example, [ArmsMkII a, X b,
        /// HandMkRange c] becomes [b]. An empty list passes through unchanged, while a null list
        /// makes the first Where call throw ArgumentNullException.
        /// </summary>
        private void RemoveForBook(List<StuffBase> modelStuffs)
        {
            // Matches are gathered into a separate list first, because removing from modelStuffs
            // while a Where query is still enumerating it would make the List enumerator throw
            // InvalidOperationException.
            var toRemove = new List<StuffBase>();
            // AddRange enumerates each Where query at once, so collection makes one full pass over
            // the list per listed type, and an element that matches several checks through
            // inheritance is collected once per match.
            toRemove.AddRange(modelStuffs.Where(s => s is SoftHandsMkVII));
            toRemove.AddRange(modelStuffs.Where(s => s is SoftArmsMkVII));
            toRemove.AddRange(modelStuffs.Where(s => s is SoftArmsHandleMkVII));
            toRemove.AddRange(modelStuffs.Where(s => s is HandMkEmpty));
            toRemove.AddRange(modelStuffs.Where(s => s is HandMkCloseHandle));
            toRemove.AddRange(modelStuffs.Where(s => s is HandMkCloseGrip));
            toRemove.AddRange(modelStuffs.Where(s => s is HandMkRange));
            toRemove.AddRange(modelStuffs.Where(s => s is HandBionicMkEmpty));
            toRemove.AddRange(modelStuffs.Where(s => s is HandBionicMkCloseGrip));
            toRemove.AddRange(modelStuffs.Where(s => s is HandBionicMkRange));
            toRemove.AddRange(modelStuffs.Where(s => s is HandItemMkEmpty));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsMkII));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsMkIII));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsMkIV));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsMkVII));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsBionicMkVII));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsReliefMkII));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsReliefMkIII));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsReliefMkIV));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsReliefMkVII));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsFrameMkIII));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsFrameMkVII));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsFrameBionicMkVII));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkII));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkIII));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkIV));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkVII));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkII));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkIII));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkIV));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkVII));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkII));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkIII));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkIV));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkVII));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkII));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkIII));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkIV));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkVII));
            // Remove deletes the first element equal to each collected item and returns false,
            // without error, when none is left, so a repeated entry in toRemove just finds
            // nothing; each call searches the list and shifts the later elements down.
            toRemove.ForEach(s => modelStuffs.Remove(s));
        }
    }
}
