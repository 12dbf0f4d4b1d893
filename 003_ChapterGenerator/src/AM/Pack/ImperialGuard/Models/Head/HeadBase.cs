/*
 * Abstract head part that extends the base generation result with an eye, a neck and helmet
 * pieces, all chosen from the same stuffs pool through the StuffManager service. ColorFill starts
 * as FillHelmet and Level as 1350, and both are plain stored values.
 */
using System.Collections.Generic;
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;
using ChapterGenerator.AM.Pack.ImperialGuard.Manager;
using ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Head;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.ImperialGuard.Models.Head;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Models.Head
{
    public abstract class HeadBase : StuffBase
    {
		#region Fields (2) 

		/// <summary>
		/// Starts as FillHelmet, whereas EyeBase and NeckBase start at the enum default.
		/// </summary>
		private ColorFillEnum _colorFill = ColorFillEnum.FillHelmet;
		private int _level = 1350;

		#endregion Fields 

		#region Properties (2) 

		public override ColorFillEnum ColorFill
		{
			get { return _colorFill; }
			set { _colorFill = value; }
		}

		public override int Level
		{
			get { return _level; }
			set { _level = value; }
		}

		#endregion Properties 

		#region Methods (1) 

		// Public Methods (1) 

		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsGuard settings)
		{
			List<StuffBase> res = base.Generate(stuffs, settings);
			// Appends in order one EyeBlack, one NeckMk, then every item SelectStuffs returns for
			// HelmetCadia. Both flags are passed as false rather than Flip.
			StuffBase neckStatic = Locator.GetService<StuffManager>().SelectStuff<EyeBlack>(stuffs, settings, false, false);
			res.Add(neckStatic);
			StuffBase neckStatic2 = Locator.GetService<StuffManager>().SelectStuff<NeckMk>(stuffs, settings, false, false);
			res.Add(neckStatic2);
			List<StuffBase> hand2 = Locator.GetService<StuffManager>().SelectStuffs<HelmetCadia>(stuffs, settings, false, false);
			res.AddRange(hand2);
			return res;
		}

		#endregion Methods 
	}
}
