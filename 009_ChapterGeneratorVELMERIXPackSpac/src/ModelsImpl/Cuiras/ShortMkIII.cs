/*
 * Mk III short that, after the inherited generation, adds a Mk III short relief when one can be
 * selected.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
	public class ShortMkIII : ShortIron
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			List<StuffBase> list = base.Generate(stuffs, settings);
			
			// A null result means no relief was selected. Only the relief itself is added; its
			// Generate is not called here.
			StuffBase stuffBase = ((StuffBaseManager)Locator.GetService<StuffBaseManager>()).SelectStuffOrNull<ShortReliefMkIII>(stuffs, settings, true, false, null, null);
			if (stuffBase != null)
			{
				list.Add(stuffBase);
			}
			return list;
		}
	}
}
