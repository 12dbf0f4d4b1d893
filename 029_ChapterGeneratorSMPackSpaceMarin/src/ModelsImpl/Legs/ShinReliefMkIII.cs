/*
 * Mk III shin relief, which ShinMkIII selects for its relief slot.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class ShinReliefMkIII : ShinReliefIron
    {
    }
}
