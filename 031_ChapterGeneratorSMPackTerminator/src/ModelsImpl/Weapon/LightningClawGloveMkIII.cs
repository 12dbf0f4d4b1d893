/*
 * Empty subclass of LightningClawGloveBase, selected as the glove by LightningClawMkIII.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
	public class LightningClawGloveMkIII : LightningClawGloveBase
	{
	}
}
