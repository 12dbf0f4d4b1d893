/*
 * Concrete part with plain auto-properties, so Level starts at 0 and colour fill at the enum
 * default until something sets them.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Texture
{
    public class DirtStuff : StuffBase
    {
        #region Свойства

        public override int Level { get; set; }

        public override ColorFillEnum ColorFill { get; set; }

        #endregion
	}
}
