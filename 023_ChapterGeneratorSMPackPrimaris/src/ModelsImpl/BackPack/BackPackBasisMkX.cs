/*
 * Declares BackPackBasisMkX as a subclass of BackPackBasisMk that adds no members and overrides
 * nothing.
 */
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.SM.Pack.Primaris.Models.BackPack;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.BackPack {
	public class BackPackBasisMkX : BackPackBasisMk {
		
	}
}
