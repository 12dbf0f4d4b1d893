/*
 * Gives a chain part random offsets before base processing: Dx is Next(20)+6 before the optional
 * sign flip, so for non-negative draws it stays at least 6 from zero.
 */
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.SM.Pack.Primaris.Models.Cuiras;
namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras
{
    public class BeltChainSingle : BeltChainBase
    {
        public override void Processing()
        {
            Dx = RandomHelper.Next(20) + 6;
            if (RandomHelper.OneFromTwo())
                Dx = -Dx;
            Dy = RandomHelper.Next(50)+6;
            CutYLess = 143;
            // Runs last so the base processing uses these offsets.
            base.Processing();
        }
    }
}
