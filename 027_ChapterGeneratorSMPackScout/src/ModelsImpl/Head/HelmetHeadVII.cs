/*
 * Concrete helmet head that uses HelmetHead's generation; its constructor does nothing.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Head;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Head
{
    public class HelmetHeadVII : HelmetHead
    {
        public HelmetHeadVII()
        {
            
        }
    }
}
