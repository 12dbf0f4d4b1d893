/*
 * Gives a chain part random offsets before base processing: a small Dx that may be negated on a
 * coin flip, a Dy of Next(50)+6, and a fixed CutYLess of 143.
 */
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.SM.Pack.Primaris.Models.Cuiras;
namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras
{
    public class BeltChainDual : BeltChainBase
    {
        public override void Processing()
        {
            Dx = RandomHelper.Next(5);
            if (RandomHelper.OneFromTwo())
                Dx = -Dx;
            Dy = RandomHelper.Next(50) + 6;
            CutYLess = 143;
            // Runs last so the base processing sees the values set above.
            base.Processing();
        }
    }
}
