/*
 * Abstract panel type adding nothing to BoltPistolPanelBase; BoltPistolPanelMkArtificier derives
 * from it.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class BoltPistolPanelEmpty : BoltPistolPanelBase
	{
	}
}
