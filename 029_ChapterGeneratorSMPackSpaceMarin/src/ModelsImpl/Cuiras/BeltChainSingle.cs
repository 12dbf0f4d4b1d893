/*
 * Chain whose Processing draws a wider horizontal offset and a vertical offset before the base
 * runs.
 */
using System;

using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class BeltChainSingle:BeltChainBase
    {

        public override void Processing()
        {
            // Next(20)+5 gives 5 to 24, so after the sign flip Dx is never zero, unlike the dual
            // chain. Dy lies in 5 to 54.
            Dx = Locator.GetService<RandomManager>().Random.Next(20)+5;
            if (Locator.GetService<RandomManager>().OneFromTwo)
            {
                Dx = -Dx;
            }
            Dy = Locator.GetService<RandomManager>().Random.Next(50) + 5;

            CutYLess = 135;
            base.Processing();
        }

    }
}
