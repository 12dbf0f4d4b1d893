/*
 * Base for body basis parts; Level defaults to 1000, so they sort ahead of the 2000-level back
 * panels.
 */
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Body
{
    public abstract class BodyBasisBase : StuffBase
    {
        /// <inheritdoc />
        public override ColorFillEnum ColorFill { get; set; }
        /// <inheritdoc />
        public override int Level { get; set; } = 1000;
    }
}
