/*
 * Concrete filter whose Generate is HelmetFilterIron's pass-through of the base result.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetFilterMkIII : Models.Head.HelmetFilterIron
    {
    }
}
