/*
 * A regular foot that, unlike FootKnight and FootSlipper, overrides no binding step.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class FootTechVII: FootRegular
    {
    }
}
