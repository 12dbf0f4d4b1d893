/*
 * Concrete shin relief taking everything from ShinReliefMk unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class ShinReliefMkVII : ShinReliefMk
    {
    }
}
