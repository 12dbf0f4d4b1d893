/*
 * Texture part with auto-implemented Level and ColorFill, so Level starts at 0 and ColorFill at
 * the enum's zero value until they are assigned.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Texture
{
    public class DirtStuff : StuffBase
    {
        public override int Level { get; set; }
        public override ColorFillEnum ColorFill { get; set; }
    }
}
