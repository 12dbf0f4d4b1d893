/*
 * Empty subclass of CuirasReliefBase; all behaviour comes from the base class.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class CuirasReliefMkVII : CuirasReliefBase
    {
    }
}
