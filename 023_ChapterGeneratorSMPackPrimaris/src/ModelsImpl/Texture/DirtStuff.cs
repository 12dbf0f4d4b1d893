/*
 * Texture part tagged with IStuffTexture. Its Level and ColorFill are plain auto-properties
 * starting at 0 and the enum's zero value.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Models;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Texture
{
    public class DirtStuff : StuffBase, IStuffTexture
    {
        public override int Level { get; set; }

        public override ColorFillEnum ColorFill { get; set; }
    }
}
