/*
 * Concrete Mk VII robe leg using RobeLegMk's cuirass-adding Generate unchanged.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class RobeLegMkVII : RobeLegMk
    {
    }
}
