/*
 * Concrete Mk II shin relief, a ShinReliefCrusader adding no members.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class ShinReliefMkII : ShinReliefCrusader
    {
    }
}
