/*
 * Mk bolt pistol image with its base's 4900 Level; added by BoltPistolPanelMk.Generate.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class BoltPistolImageMk : BoltPistolImageBase
	{
	}
}
