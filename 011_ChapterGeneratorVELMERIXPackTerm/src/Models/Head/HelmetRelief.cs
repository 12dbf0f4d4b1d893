/*
 * Helmet relief bases default to FillHelmetCenter and Level 1500. HelmetReliefHead, which
 * HelmetHead adds when no hair was chosen, has no members, and HelmetReliefMk overrides Generate
 * without changing it.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head
{
	public abstract class HelmetReliefBase : StuffBase
	{
		private ColorFillEnum _colorFill = ColorFillEnum.FillHelmetCenter;
		public override ColorFillEnum ColorFill
		{
			get => _colorFill;
			set => _colorFill = value;
		}

		private int _level = 1500;
		public override int Level
		{
			get => _level;
			set => _level = value;
		}
	}

	public abstract class HelmetReliefHead: HelmetReliefBase
	{
	}

	public abstract class HelmetReliefMk : HelmetReliefBase
	{
		/// <summary>
		/// Returns the base Generate result unchanged.
		/// </summary>
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
		{
			return base.Generate(stuffs, settings);
		}
	}
}
