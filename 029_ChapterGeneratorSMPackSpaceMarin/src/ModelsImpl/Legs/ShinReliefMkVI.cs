/*
 * Concrete Mk VI shin relief inheriting ShinReliefMk's unchanged Generate result.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class ShinReliefMkVI : ShinReliefMk
    {
    }
}
