/*
 * Concrete single Mk VI shin image, a ShinImageCorax adding no members.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class ShinImageSingleMkVI : ShinImageCorax
    {
    }
}
