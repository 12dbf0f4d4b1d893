/*
 * Empty subclass of RobeCuirasMk; its behaviour is entirely inherited from the base.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class RobeCuirasMkVII : RobeCuirasMk
    {
    }
}
