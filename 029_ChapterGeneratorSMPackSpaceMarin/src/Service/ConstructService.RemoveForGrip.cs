/*
 * Strips a list of model parts in place. It drops every item whose runtime type is in a fixed set
 * of soft-arm, hand and arms types. Matches are gathered into a separate list first and then
 * deleted from the caller's list. Items of any other type keep their relative order.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Soft;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Service
{
    public partial class ConstructService : ChapterGenerator.Engine.Service.ConstructServiceElementary<StuffBase, GenerateSettingsSpaceMarine>
    {
		/// <summary>
		/// Mutates the passed list and returns nothing. An empty list leaves nothing to do, and a
		/// null list makes the first Where throw an ArgumentNullException.
		/// </summary>
		private void RemoveForGrip(List<StuffBase> modelStuffs)
		{
			// Matches go into a separate list because removing from modelStuffs while a Where
			// query is enumerating it would throw an InvalidOperationException.
			List<StuffBase> toRemove = new List<StuffBase>();

			// Each AddRange enumerates its query at once, so every check scans the full, still
			// unmodified list. The is test also matches subclasses of the named type. Example:
			// [SoftHandsMkVII a, ArmsMkII b, Other c] gives toRemove = [a, b], and c stays.
			toRemove.AddRange(modelStuffs.Where(s => s is SoftHandsMkVII));
			toRemove.AddRange(modelStuffs.Where(s => s is SoftArmsMkVII));
			toRemove.AddRange(modelStuffs.Where(s => s is SoftArmsHandleMkVII));

            // The Hand types with names beginning HandMk, HandBionicMk and HandItemMk are
            // collected in the same way as the soft types above.
            toRemove.AddRange(modelStuffs.Where(s => s is HandMkEmpty));
            toRemove.AddRange(modelStuffs.Where(s => s is HandMkCloseHandle));
            toRemove.AddRange(modelStuffs.Where(s => s is HandMkCloseBook));
            toRemove.AddRange(modelStuffs.Where(s => s is HandMkRange));

            toRemove.AddRange(modelStuffs.Where(s => s is HandBionicMkEmpty));
            toRemove.AddRange(modelStuffs.Where(s => s is HandBionicMkRange));

            toRemove.AddRange(modelStuffs.Where(s => s is HandItemMkEmpty));


            // The ArmsMk, Relief, Frame, CloseHandle and CloseBook groups follow, each checked by
            // exact type name plus any subclasses.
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
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkII));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkIII));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkIV));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkVII));

            toRemove.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkII));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkIII));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkIV));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkVII));

            toRemove.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkII));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkIII));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkIV));
            toRemove.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkVII));

			// List.Remove deletes the first element equal to each collected item. If one reference
			// appears twice in modelStuffs, both copies are collected and so both are deleted.
			toRemove.ForEach(s => modelStuffs.Remove(s));
		}
    }
}
