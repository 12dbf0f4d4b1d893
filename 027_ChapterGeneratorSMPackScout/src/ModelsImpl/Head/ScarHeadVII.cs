/*
 * Concrete scar head part; its empty constructor does no setup.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Head;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Head
{
    public class ScarHeadVII : ScarHead
    {
        public ScarHeadVII()
        {
        }
    }
}
