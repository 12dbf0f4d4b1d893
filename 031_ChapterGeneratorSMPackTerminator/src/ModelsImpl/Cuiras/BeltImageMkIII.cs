/*
 * Belt image variant that adds nothing to BeltImageBase.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class BeltImageMkIII : BeltImageBase
    {
    }
}
