/*
 * Abstract cloak layer that adds nothing to CloakBase.
 */
namespace ChapterGenerator.SM.Pack.Primaris.Models.Cuiras {
	public abstract class CloakMk : CloakBase {}
}
