/*
 * Declares ApronReliefMkVII as a subclass of ApronReliefBase that adds no members.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras {
	public class ApronReliefMkVII : ApronReliefBase {
		
	}
}
