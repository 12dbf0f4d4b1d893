/*
 * Concrete filter whose Generate is HelmetFilterCorax's pass-through of the base result.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetFilterMkVI : Models.Head.HelmetFilterCorax
    {
    }
}
