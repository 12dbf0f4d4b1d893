/*
 * Declares ClaspItemMkII, the item type that ClaspMkII selects; it adds no members to ClaspItemMk.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras {
	public class ClaspItemMkII : ClaspItemMk {

	}
}
