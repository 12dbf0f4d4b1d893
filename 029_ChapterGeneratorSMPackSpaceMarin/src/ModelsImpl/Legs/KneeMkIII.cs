/*
 * A Mk.III knee adds optional knee images and a relief to the inherited parts, recording in the
 * shared settings flags KneeImage and KneeRelief that knee extras exist. Unflipped calls add each
 * part together with its CloneStuff(true) copy, so one call yields a pair.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
	/// <summary>
	/// Класс колена Mk.III
	/// </summary>
	public class KneeMkIII: KneeMk
	{
		/// <summary>
		/// Сгенерировать изображения на колене
		/// </summary>
		private List<StuffBase> GenerateKneeImage(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			var list = new List<StuffBase>();
			// An image is tried only if none was made yet and Epic beats a Next(95) draw. With
			// Epic 50, a draw of 30 gives 20 and passes, and a draw of 60 fails; Epic 0 or below
			// never passes.
			if (!settings.KneeImage && settings.Epic - Engine.Service.Locator.GetService<RandomManager>().Random.Next(95) > 0)
			{
				var stuffImage = Engine.Service.Locator.GetService<StuffBaseManager>().SelectStuffOrNull<SpaceMarine.ModelsImpl.Legs.KneeImageMkVII>(stuffs, settings, true, Flip);
				if (stuffImage != null)
				{
					list.Add(stuffImage);
				}
			}
			return list;
		}

		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			var list = base.Generate(stuffs, settings);
			// One unflipped call in three makes the image pair and sets both flags even when no
			// image was found, which stops later image attempts.
			if (!Flip && Engine.Service.Locator.GetService<RandomManager>().Random.Next(3) == 0)
			{
				var imagesKnee = GenerateKneeImage(stuffs, settings);
				var stuffImageR = new List<StuffBase>();
				if (imagesKnee.Any())
				{
					imagesKnee.ForEach(s => stuffImageR.Add(s.CloneStuff(true)));
					list.AddRange(imagesKnee);
				}
				list.AddRange(stuffImageR);
				settings.KneeImage = true;
				settings.KneeRelief = true;
			}
			else
			{
				list.AddRange(GenerateKneeImage(stuffs, settings));
			}
			//Углубленность
			if (!Flip)
			{
				var reliefR = Engine.Service.Locator.GetService<StuffBaseManager>().SelectStuffOrNull<SpaceMarine.ModelsImpl.Legs.KneeReliefMkIII>(stuffs, settings, true, Flip);
				if (reliefR != null)
				{
					list.Add(reliefR);
					list.Add(reliefR.CloneStuff(true));
				}
				settings.KneeRelief = true;
			}
			return list;
		}
	}
}
