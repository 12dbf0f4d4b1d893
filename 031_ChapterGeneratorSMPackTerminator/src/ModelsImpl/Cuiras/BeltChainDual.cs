/*
 * Belt chain that randomizes its own offsets before base processing: a small horizontal shift with
 * a random sign, a vertical drop, and a CutYLess of 175.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;
using System;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class BeltChainDual : BeltChainBase
    {
        #region base

        public override void Processing()
        {
            // The horizontal range is Next(5) here, narrower than the Next(20) + 5 used by the
            // single chain.
            Dx = Locator.GetService<RandomService>().Random.Next(5);
            if (Locator.GetService<RandomService>().OneFromTwo)
            {
                Dx = -Dx;
            }
            // For example, a Next(50) result of 20 gives Dy = 25.
            Dy = Locator.GetService<RandomService>().Random.Next(50) + 5;
            CutYLess = 175;
            base.Processing();
        }

        #endregion //base
    }
}
