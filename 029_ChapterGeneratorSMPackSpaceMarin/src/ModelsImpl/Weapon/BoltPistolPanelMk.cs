/*
 * Standard Mk bolt pistol panel whose Generate extends the base result with a Mk image selected
 * with the same Flip; BoltPistolMk calls it after choosing this panel.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class BoltPistolPanelMk : BoltPistolPanelBase
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
		    List<StuffBase> result = base.Generate(stuffs, settings);

            // The image lands after whatever base.Generate returned.
            StuffBase image = Locator.GetService<StuffBaseManager>().SelectStuff<BoltPistolImageMk>(stuffs, settings, flip: Flip);
            result.Add(image);

		    return result;
		}
	}
}
