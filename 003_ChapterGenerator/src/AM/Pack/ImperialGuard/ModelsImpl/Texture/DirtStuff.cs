/*
 * Texture stuff tagged with IStuffTexture. Its Level and ColorFill are plain auto-properties,
 * starting at 0 and the enum default until assigned.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;
using ChapterGenerator.AM.Pack.ImperialGuard.Models;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Texture    //..Pack.ImperialGuard.Models.Texture
{
    public class DirtStuff : StuffBase, IStuffTexture
    {
        public override int Level { get; set; }
        public override ColorFillEnum ColorFill { get; set; }
    }
}
