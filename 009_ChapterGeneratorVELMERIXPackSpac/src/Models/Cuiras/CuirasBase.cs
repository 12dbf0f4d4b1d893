/*
 * Base breastplate part that runs the shared StuffBase generation and then adds a seal, sometimes
 * a cloak and sometimes a chain, returning them all in one list. Its stored ColorFill and Level
 * start at FillCuirasCenter and 1300. Random draws come from the RandomManager service, so the
 * result varies between calls unless settings force a choice.
 */
using System.Collections.Generic;
using System.Drawing;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
	public abstract class CuirasBase : StuffBase
	{
		private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;

		private int _level = 1300;

		public override ColorFillEnum ColorFill
		{
			get
			{
				return this._colorFill;
			}
			set
			{
				this._colorFill = value;
			}
		}

		public override int Level
		{
			get
			{
				return this._level;
			}
			set
			{
				this._level = value;
			}
		}

		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			List<StuffBase> res = base.Generate(stuffs, settings);
			// The seal gets three fixed offset points. It also gets 1410 and the random OneFromTwo
			// value, passed unchanged to GetSeal.
			res.AddRange(this.GetSeal(stuffs, settings, new List<Point>
			{
				new Point(-26, 41),
				new Point(-12, 48),
				new Point(-26, 53)
			}, 1410, ((RandomManager)Locator.GetService<RandomManager>()).OneFromTwo));
			// Four model types never get a cloak; for the rest, Next(5)==0 gives a 1 in 5 chance.
			// Because && short-circuits, no random number is drawn for the excluded types.
			if (settings.ModelType != ModelEnum.Noise && settings.ModelType != ModelEnum.Berzerk && settings.ModelType != ModelEnum.Raptor && settings.ModelType != ModelEnum.Rubric && ((RandomManager)Locator.GetService<RandomManager>()).Random.Next(5) == 0)
			{
				List<StuffBase> stuffBases2 = ((StuffBaseManager)Locator.GetService<StuffBaseManager>()).SelectStuffs<CloakBase>(stuffs, settings, false, false, null, null);
				res.AddRange(stuffBases2);
			}

			var chain = settings.Chain;
			// Chain is a nullable bool. True always adds a chain and passes count 100, null adds
			// one with a 1 in 2 chance and passes no count, and false never adds one.
			if ((chain.GetValueOrDefault() && chain.HasValue) || (!chain.HasValue && ((RandomManager)Locator.GetService<RandomManager>()).Random.Next(2) == 0))
			{
				StuffBaseManager _StuffBaseManager = (StuffBaseManager)Locator.GetService<StuffBaseManager>();
				List<StuffBase> stuffs2 = stuffs;
				GenerateSettingsSpaceMarine settings2 = settings;
				bool generate = false;
				bool reGenerate = false;
				int? randomCount = null;
				int? count;
				if ((chain.GetValueOrDefault() && chain.HasValue))
				{
					count = 100;
				}
				else
				{
					count = null;
				}
				// This may return null, in which case nothing is added.
				StuffBase stuffBase3 = _StuffBaseManager.SelectStuffOrNull<ChainBase>(stuffs2, settings2, generate, reGenerate, randomCount, count);
				if (stuffBase3 != null)
				{
					res.Add(stuffBase3);
					res.AddRange(stuffBase3.Generate(stuffs, settings));
				}
			}
			return res;
		}




		/// <summary>
		/// The breastplate has no bound parts, so this is always an empty list.
		/// </summary>
		public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			return new List<StuffBase>();
		}
	}
}
