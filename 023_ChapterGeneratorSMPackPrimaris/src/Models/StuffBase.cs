/*
 * Root of the Primaris part models. Subclasses supply ColorFill and Level, or set Level by
 * constant name through LevelValue. Generate and BindingGenerate return empty lists that overrides
 * extend, and GetSealCount draws a random seal count from the settings.
 */
using System;
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Primaris.Constants;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Seal;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.BackPack;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon;
using ChapterGenerator.SM.Base.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Seal;

namespace ChapterGenerator.SM.Pack.Primaris.Models
{
	public abstract class StuffBase : StuffSM
	{
		public abstract ColorFillEnum ColorFill { get; set; }

		public List<ModelEnum> Model { get; set; }

		/// <summary>
		/// The name must match an int constant field of LevelConst; an unknown name makes GetField
		/// return null, so the next call throws.
		/// </summary>
		public override string LevelValue {
			set
			{
				Type t = typeof(LevelConst);
				string s = value;
				int i = (int) t.GetField(s).GetRawConstantValue();
				Level = i;
			}
		}

		/// <summary>
		/// The settings must be GenerateSettingsPrimaris or the cast throws. With Seal off the
		/// count is 0; otherwise it starts at 2 slots, or 1 below Epic 30, or 3 above Epic 70.
		/// </summary>
		protected override int GetSealCount(IGenerateSettings settings)
		{
			GenerateSettingsPrimaris s = (GenerateSettingsPrimaris)settings;
			if (!s.Seal) return 0;

			int i = 2;

			if (settings.Epic < 30) i = 1;
			if (settings.Epic > 70) i = 3;

			int j = 10;
			if (s.ModelType == ModelEnum.Chaplain || s.ModelType == ModelEnum.Librarian) j = 5;

			// The loop runs once per starting slot, because z counts down independently of i. Each
			// false from OneFromX(j) drops a slot: for example, Epic 80 gives 3 slots, and two
			// misses leave 1.
			for (int z = i; z > 0; z--)
			{
				if (!RandomHelper.OneFromX(j)) i--;
			}

			return i;
		}

		#region GenerateAdd
		/// <summary>
		/// The base returns a fresh empty list; overrides such as the shin and incinerator versions
		/// start from it and append parts.
		/// </summary>
		public virtual List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
		{
			List<StuffBase> result = new List<StuffBase>();
			return result;
		}

		public virtual List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
		{
			List<StuffBase> result = new List<StuffBase>();
			return result;
		}
		#endregion
	}
}
