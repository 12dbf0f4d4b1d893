/*
 * Concrete hip relief taking everything from HipReliefIron unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class HipReliefMkIII : HipReliefIron
    {
    }
}
