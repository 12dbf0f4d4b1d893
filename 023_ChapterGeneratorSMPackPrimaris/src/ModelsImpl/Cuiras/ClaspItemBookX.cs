/*
 * Gives a book clasp item a random horizontal offset after base processing. Dx is taken from
 * RandomHelper.Next(14) and negated on a coin flip; for example, a draw of 9 ends as 9 or -9.
 */
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.SM.Pack.Primaris.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras {
	public class ClaspItemBookX : ClaspItemBook {

		 public override void Processing() {
			// Base processing runs first, so the Dx set below replaces any Dx set there.
			base.Processing();
			Dx = RandomHelper.Next(14);
			if (RandomHelper.OneFromTwo()) {
				Dx = -Dx;
			}
		}
		
	}
}
