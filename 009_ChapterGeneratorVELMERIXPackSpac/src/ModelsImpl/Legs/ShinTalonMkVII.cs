/*
 * Concrete shin talon that keeps ShinTalonBase's FillShinSide fill and its Level of 950.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class ShinTalonMkVII : ShinTalonBase
    {
    }
}
