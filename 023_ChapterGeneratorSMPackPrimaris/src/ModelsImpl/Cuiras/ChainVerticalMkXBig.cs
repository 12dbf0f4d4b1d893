/*
 * Links chain types to the item types they are built from, using the StuffManager service. Each
 * vertical chain's Generate returns whatever SelectStuffs picks for its matching item type,
 * replacing the base result instead of extending it. Each ChainMk subtype's GetVertical selects
 * the vertical chain of its own kind, passing true and the flip value it was given.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Cuiras;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras {
	public class ChainVerticalMkXBig : ChainVerticalMk{
		
		/// <summary>
		/// The base Generate is not called, so only the selected ChainItemMkXBig items are
		/// returned.
		/// </summary>
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings) {
			return Locator.GetService<StuffManager>().SelectStuffs<ChainItemMkXBig>(stuffs,settings);		
		}
	}
	public class ChainVerticalMkXRope : ChainVerticalMk {
		
		/// <summary>
		/// Returns only the selected rope items; no base parts are included.
		/// </summary>
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings) {
			return Locator.GetService<StuffManager>().SelectStuffs<ChainItemMkXRope>(stuffs,settings);		
		}
	}
	
	
	public class ChainVerticalMkXSmall : ChainVerticalMk {
		
		/// <summary>
		/// Returns only the selected small chain items.
		/// </summary>
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings) {
			return Locator.GetService<StuffManager>().SelectStuffs<ChainItemMkXSmall>(stuffs,settings);		
		}
	}
	
	
	
		
	/// <summary>
	/// Pairs with ChainVerticalMkXBig, so a chain of this type gets big vertical links.
	/// </summary>
	public class ChainMkVIIBig : ChainMk {
		protected override List<StuffBase> GetVertical(List<StuffBase> stuffs, GenerateSettingsPrimaris settings, bool flip) {
			return Locator.GetService<StuffManager>().SelectStuffs<ChainVerticalMkXBig>(stuffs, settings, true, flip);
		}
	}
	
	public class ChainMkXRope : ChainMk {
		/// <summary>
		/// Forwards flip so that the vertical rope chain is chosen with the caller's flip value.
		/// </summary>
		protected override List<StuffBase> GetVertical(List<StuffBase> stuffs, GenerateSettingsPrimaris settings, bool flip) {
			return Locator.GetService<StuffManager>().SelectStuffs<ChainVerticalMkXRope>(stuffs, settings, true, flip);
		}
	}
	
	public class ChainMkXSmall : ChainMk {
		/// <summary>
		/// Selects small vertical chains with the flip value supplied by the caller.
		/// </summary>
		protected override List<StuffBase> GetVertical(List<StuffBase> stuffs, GenerateSettingsPrimaris settings, bool flip) {
			return Locator.GetService<StuffManager>().SelectStuffs<ChainVerticalMkXSmall>(stuffs, settings, true, flip);
		}
	}
}
