/*
 * Concrete relief grid whose fill and 1365 level come from GridReliefBase.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class GridReliefTechMkVII : Models.Head.GridReliefTech
    {
    }
}
