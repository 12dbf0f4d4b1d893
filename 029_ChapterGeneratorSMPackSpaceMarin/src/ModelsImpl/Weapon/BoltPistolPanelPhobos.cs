/*
 * Phobos bolt pistol panel whose Generate returns exactly the base result, adding no image or
 * other sub-part, unlike BoltPistolPanelMk.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class BoltPistolPanelPhobos : BoltPistolPanelBase
	{
	    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
	    {
	        List<StuffBase> result = base.Generate(stuffs, settings);

	        return result;
	    }
    }
}
