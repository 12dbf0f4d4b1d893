/*
 * Two belt chain variants set random offsets and a 175 lower cut before running base processing;
 * Dual draws its sideways shift from Next(5), Single from Next(20) plus 5.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.Engine.Helpers;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class BeltChainDual : BeltChainBase
    {
        public override void Processing()
        {
            Dx = RandomHelper.Next(5);
            if (RandomHelper.OneFromTwo()) Dx = -Dx;
            Dy = RandomHelper.Next(50) + 5;
            CutYLess = 175;
            base.Processing();
        }
    }

    public class BeltChainSingle : BeltChainBase
    {
        public override void Processing()
        {
            // Single adds 5 to its draw, so if Next(20) gives 0, Dx is still 5 or -5.
            Dx = RandomHelper.Next(20) + 5;
            if (RandomHelper.OneFromTwo()) Dx = -Dx;
            Dy = RandomHelper.Next(50) + 5;
            CutYLess = 175;
            base.Processing();
        }
    }
}
