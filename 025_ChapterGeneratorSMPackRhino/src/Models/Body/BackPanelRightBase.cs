/*
 * Base for right back panels, with a settable color fill and a Level defaulting to 2000, matching
 * the left panels.
 */
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Body
{
    public abstract class BackPanelRightBase : StuffBase
    {
        /// <inheritdoc />
        public override ColorFillEnum ColorFill { get; set; }
        /// <inheritdoc />
        public override int Level { get; set; } = 2000;
    }
}
