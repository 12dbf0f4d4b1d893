/*
 * Helmet variant whose ColorFill starts as FillCap and stays settable, overriding the fill that
 * HelmetCadia supplies.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;
using ChapterGenerator.SM.Pack.ImperialGuard.Models.Head;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Head    //..Pack.ImperialGuard.Models.Head
{
    public class CapCadiaMk : HelmetCadia
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillCap;

        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
    }
}
