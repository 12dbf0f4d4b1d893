/*
 * Concrete skull grid whose FillMaskCenter fill and 1365 level come from GridBase.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class GridSkullMkVII : Models.Head.GridSkull
    {
    }
}
