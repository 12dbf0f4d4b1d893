/*
 * Abstract item layer that adds nothing to ClaspItemBase.
 */
namespace ChapterGenerator.SM.Pack.Primaris.Models.Cuiras{
public abstract class ClaspItemMk : ClaspItemBase{}
}
