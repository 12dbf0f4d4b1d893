/*
 * Declares BackPackCoolerItemMkX, the item type that BackPackCoolerMkX asks StuffManager to
 * select; it adds nothing to BackPackCoolerItemMk.
 */
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.SM.Pack.Primaris.Models.BackPack;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.BackPack {
	public class BackPackCoolerItemMkX : BackPackCoolerItemMk {
		
	}
}
