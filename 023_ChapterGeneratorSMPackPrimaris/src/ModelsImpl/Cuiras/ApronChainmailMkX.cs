/*
 * Generates a chainmail apron by running ApronMk.Generate first. It then moves every returned part
 * and the apron itself down by one shared random offset in steps of ten. All of them also get the
 * same CutYLess value.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Cuiras;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras {
	public class ApronChainmailMkX : ApronMk {
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings) {
			var stuff = base.Generate(stuffs, settings);
			
			//up apron 
			var chainYOffset = 10 * RandomHelper.Next(5);
			
			// The offset is 10 times RandomHelper.Next(5). For example, a draw of 3 gives 30, and
			// every base part gets Dy 30 so they shift together.
			stuff.ForEach(s=>s.Dy = chainYOffset);
			stuff.ForEach(s=>s.CutYLess=143);			

			// The apron gets the same Dy and CutYLess as its parts. This keeps the apron aligned
			// with them after the shift.
			Dy = chainYOffset;			
			CutYLess = 143;
			
			return stuff;
		}
	}
}
