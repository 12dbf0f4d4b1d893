/*
 * Middle layer for marked breastplates. Generate runs the CuirasBase generation, then appends a
 * clasp, a front collar and a short, each produced by a virtual hook that subclasses can replace.
 * The default collar and short hooks select CollarFrontMk and ShortMk, add the chosen part, and
 * then add the parts it generates itself.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
	public abstract class CuirasMk : CuirasBase
	{
		protected virtual List<StuffBase> GetCollar(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			List<StuffBase> list = new List<StuffBase>();
			// SelectStuff must return a part here, because its Generate is called without a null
			// check.
			StuffBase item = ((StuffBaseManager)Locator.GetService<StuffBaseManager>()).SelectStuff<CollarFrontMk>(stuffs, settings, false, false, null, null);
			list.Add(item);
			list.AddRange(item.Generate(stuffs, settings));
			return list;
		}

		protected virtual List<StuffBase> GetShort(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			List<StuffBase> list = new List<StuffBase>();
			StuffBase item = ((StuffBaseManager)Locator.GetService<StuffBaseManager>()).SelectStuff<ShortMk>(stuffs, settings, false, false, null, null);
			list.Add(item);
			list.AddRange(item.Generate(stuffs, settings));
			return list;
		}

		/// <summary>
		/// No clasp by default; a subclass supplies its own clasp type.
		/// </summary>
		protected virtual List<StuffBase> GetClasp(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			return new List<StuffBase>();
		}

		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			// The seal, cloak and chain from the base come first, followed by the clasp, collar
			// and short in that order.
			List<StuffBase> stuffBases = base.Generate(stuffs, settings);
			stuffBases.AddRange(this.GetClasp(stuffs, settings));
			stuffBases.AddRange(this.GetCollar(stuffs, settings));
			stuffBases.AddRange(this.GetShort(stuffs, settings));
			return stuffBases;
		}
	}
}
