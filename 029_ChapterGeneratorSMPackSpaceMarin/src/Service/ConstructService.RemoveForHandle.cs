/*
 * Strips every hand and arm part from a model's part list, here the soft Mk VII hand and arm
 * parts, the hand variants and the arm variants. It does this in two passes so the list is never
 * changed while it is being read. The list passed in is changed in place, and nothing is returned.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Soft;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Service
{
    public partial class ConstructService : ChapterGenerator.Engine.Service.ConstructServiceElementary<StuffBase, GenerateSettingsSpaceMarine>
    {
		/// <summary>
		/// Each type test uses `is`, so an item of a subclass of any listed type is removed as
		/// well. An empty list gives an empty list back with no error.
		/// </summary>
		private void RemoveForHandle(List<StuffBase> modelStuffs)
		{
		    // Matching items are gathered here first. Each Where is read lazily by AddRange, so
		    // removing items from modelStuffs during that read would throw an
		    // InvalidOperationException for a collection modified during enumeration.
		    List<StuffBase> stuffs = new List<StuffBase>();

			// Items go into the gathered list grouped by type, not in their order in modelStuffs.
			// Removal does not depend on that order.
			stuffs.AddRange( modelStuffs.Where(s => s is SoftHandsMkVII));
			stuffs.AddRange( modelStuffs.Where(s => s is SoftArmsMkVII));
			stuffs.AddRange( modelStuffs.Where(s => s is SoftArmsGripMkVII));

			// An item whose type passes more than one test is gathered once per test that matches
			// it.
			stuffs.AddRange(modelStuffs.Where(s => s is HandMkEmpty));
			stuffs.AddRange(modelStuffs.Where(s => s is HandMkCloseGrip));
			stuffs.AddRange(modelStuffs.Where(s => s is HandMkCloseBook));
			stuffs.AddRange(modelStuffs.Where(s => s is HandMkRange));
			stuffs.AddRange(modelStuffs.Where(s => s is HandBionicMkEmpty));
			stuffs.AddRange(modelStuffs.Where(s => s is HandBionicMkCloseGrip));
			stuffs.AddRange(modelStuffs.Where(s => s is HandBionicMkRange));
			stuffs.AddRange(modelStuffs.Where(s => s is HandItemMkEmpty));

			// Arm parts of each mark, including the relief, frame, grip, book, heavy and flamer
			// variants, are matched the same way as the hand parts above.
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsMkII));
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsMkIII));
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsMkIV));
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsMkVII));
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsBionicMkVII));
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsReliefMkII));
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsReliefMkIII));
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsReliefMkIV));
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsReliefMkVII));
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsFrameMkIII));
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsFrameMkVII));
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsFrameBionicMkVII));
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkII));
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkIII));
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkIV));
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkVII));
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkII));
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkIII));
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkIV));
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkVII));
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkII));
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkIII));
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkIV));
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkVII));
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkII));
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkIII));
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkIV));
			stuffs.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkVII));
			
			// Each call to Remove takes out the first element equal to s. If s is gathered twice
			// but is in the list only once, the second call finds nothing and changes nothing. The
			// items that stay keep their relative order.
			stuffs.ForEach(s => modelStuffs.Remove(s));
		}
	}
}
