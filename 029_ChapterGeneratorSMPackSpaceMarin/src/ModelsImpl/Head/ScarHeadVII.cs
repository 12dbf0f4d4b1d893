/*
 * Concrete scar that starts at level 1355 through ScarHead and ScarBase.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class ScarHeadVII : Models.Head.ScarHead
    {
    }
}
