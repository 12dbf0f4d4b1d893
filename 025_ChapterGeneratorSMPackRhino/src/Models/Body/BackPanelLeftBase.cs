/*
 * Base for left back panels, with a stored color fill and a settable Level starting at 2000, which
 * sorts them after Level 1000 body basis parts.
 */
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Body
{
    public abstract class BackPanelLeftBase : StuffBase
    {
        private ColorFillEnum colorFill;
        /// <inheritdoc />
        public override ColorFillEnum ColorFill { get { return colorFill; } set { colorFill = value; } }
        /// <inheritdoc />
        public override int Level { get { return level; } set { level = value; } }
        private int level = 2000;
    }
}
