/*
 * Concrete shin relief that inherits everything from ShinReliefMk.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class ShinReliefMkVI : ShinReliefMk
    {
    }
}
