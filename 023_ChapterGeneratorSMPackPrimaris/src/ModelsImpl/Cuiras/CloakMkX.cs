/*
 * Declares CloakMkX as a subclass of CloakMk that adds no members.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras {
	public class CloakMkX : CloakMk {

	}
}
