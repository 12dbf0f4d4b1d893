/*
 * Abstract panel with no members of its own, used as the base of the artificer panel.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
	public abstract class BoltPistolPanelEmpty : BoltPistolPanelBase
	{
	}
}
