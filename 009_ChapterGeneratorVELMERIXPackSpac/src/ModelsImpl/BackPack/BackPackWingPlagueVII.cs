/*
 * Concrete wing with BackPackWingBase's pack-side fill and BackPackWing layer defaults unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack
{
    public class BackPackWingPlagueVII : BackPackWingBase
    {
    }
}
