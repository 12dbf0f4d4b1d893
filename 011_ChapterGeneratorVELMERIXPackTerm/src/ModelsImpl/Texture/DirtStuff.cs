/*
 * Concrete texture part that implements IStuffTexture. Level and ColorFill have no initializers,
 * so they start at 0 and at the enum default until set.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Texture
{
	public class DirtStuff : StuffBase, IStuffTexture
	{
		public override int Level { get; set; }
		public override ColorFillEnum ColorFill { get; set; }
	}
}
