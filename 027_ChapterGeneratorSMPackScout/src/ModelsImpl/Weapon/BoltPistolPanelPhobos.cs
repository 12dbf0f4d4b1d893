/*
 * Panel for the Phobos bolt pistol whose Generate returns the base result without adding any
 * parts.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
	public class BoltPistolPanelPhobos : BoltPistolPanelBase
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
		{
			var result = base.Generate(stuffs, settings);

			return result;
		}
	}
}
