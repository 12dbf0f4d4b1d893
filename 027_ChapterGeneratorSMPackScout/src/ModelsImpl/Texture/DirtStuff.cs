/*
 * Texture part whose Level and ColorFill are plain auto-properties, both starting at their
 * defaults.
 */
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Enum;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Texture
{
    public class DirtStuff : StuffBase
    {
        public override int Level { get; set; }
        public override ColorFillEnum ColorFill { get; set; }
    }
}
