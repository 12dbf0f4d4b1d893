/*
 * Shins that add seal parts to the result of the base Generate.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Primaris.Constants;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Seal;
using ChapterGenerator.SM.Pack.Primaris.Models.Seal;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Legs
{
	public abstract class ShinRegular : ShinBase
	{

		/// <summary>
		/// This list is static, so it is shared by every instance, and changing it changes what
		/// every shin passes to GetSeal.
		/// </summary>
		static List<Point> _sealPoints = new List<Point> { new Point(-55, -80), new Point(-60, -97), new Point(-41, -100) };

		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
		{
			List<StuffBase> result = base.Generate(stuffs, settings);
			// Only stuffs that implement IStuff are passed on, together with level 988 (above the
			// shin's 970) and this shin's Flip.
			result.AddRange(GetSeal<SealBase, StuffBase>(stuffs.OfType<IStuff>(), settings, _sealPoints, 988, this.Flip));
			return result;
		}
	}
}
