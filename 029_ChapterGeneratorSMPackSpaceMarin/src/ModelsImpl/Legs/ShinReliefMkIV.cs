/*
 * Concrete Mk IV shin relief inheriting ShinReliefMk's unchanged Generate.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class ShinReliefMkIV : ShinReliefMk
    {
    }
}
