/*
 * Godwyn bolter panel; the Godwyn builders call Generate on the first one they select.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class BolterPanelGodwyn : BolterPanelBase
	{
	}
}
