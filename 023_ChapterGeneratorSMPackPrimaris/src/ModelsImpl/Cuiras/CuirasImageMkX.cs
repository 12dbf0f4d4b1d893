/*
 * Declares CuirasImageMkX, which CuirasMkX selects as an image layer; it adds no members to
 * CuirasImageBase.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras {
	public class CuirasImageMkX : CuirasImageBase {
		
	}
}
