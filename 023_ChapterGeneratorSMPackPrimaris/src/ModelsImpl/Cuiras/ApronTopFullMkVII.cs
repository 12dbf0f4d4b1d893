/*
 * Declares ApronTopFullMkVII as an ApronBase subtype whose Level defaults to 1450.
 */
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.SM.Pack.Primaris.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras {
	public class ApronTopFullMkVII : ApronBase {
		public override int Level { get; set; } = 1450;
	}
}
