/*
 * Abstract item layer that adds nothing to ChainItemBase.
 */
namespace ChapterGenerator.SM.Pack.Primaris.Models.Cuiras{
public abstract class ChainItemMk : ChainItemBase{}
}
