/*
 * Abstract scar layer that adds nothing to ScarBase.
 */
namespace ChapterGenerator.SM.Pack.Primaris.Models.Head {
	public abstract class ScarHead : ScarBase {}
}
