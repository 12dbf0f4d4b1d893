/*
 * Panel for the Mk bolt pistol that adds one BoltPistolImageMk after whatever the base Generate
 * returns. It passes the panel's own Flip to the selection.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
	public class BoltPistolPanelMk : BoltPistolPanelBase
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
		{
			var result = base.Generate(stuffs, settings);
			var ImageInserter = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuff<BoltPistolImageMk>(stuffs, settings, false, Flip);
			result.Add(ImageInserter);
			return result;
		}
	}
}
