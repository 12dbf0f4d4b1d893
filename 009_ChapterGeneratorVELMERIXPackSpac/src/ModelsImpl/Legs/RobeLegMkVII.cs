/*
 * Mk VII robe leg with an empty body, so all of its behaviour is inherited from RobeLegMk.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class RobeLegMkVII : RobeLegMk
    {
    }
}
