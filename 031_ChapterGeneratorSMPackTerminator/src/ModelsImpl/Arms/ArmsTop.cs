using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Models;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Arms
{
    /// <summary>
    /// The shoulder pad, drawn once and mirrored by GenerateManager.
    /// </summary>
    public class ArmsTop : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillShoulderSide;
        public override int Level { get; set; } = 100;
    }
}
