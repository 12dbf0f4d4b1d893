/*
 * Belt chain that randomizes its own offsets before base processing: a horizontal shift with a
 * random sign, a vertical drop, and a CutYLess of 175.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;
using System;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class BeltChainSingle : BeltChainBase
    {
        #region base

        public override void Processing()
        {
            // The 5 is added before the sign flip, so a Next(20) result of 0 still gives Dx = 5 or
            // -5.
            Dx = Locator.GetService<RandomService>().Random.Next(20) + 5;
            if (Locator.GetService<RandomService>().OneFromTwo)
            {
                Dx = -Dx;
            }
            Dy = Locator.GetService<RandomService>().Random.Next(50) + 5;
            CutYLess = 175;
            base.Processing();
        }

        #endregion //base
    }
}
