/*
 * Chain whose Processing draws a small horizontal offset and a vertical offset before the base
 * runs.
 */
using System;

using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class BeltChainDual:BeltChainBase
    {

        public override void Processing()
        {
            // Next(5) gives 0 to 4, so after the sign flip Dx lies in -4 to 4. Dy below lies in 5
            // to 54.
            Dx = Locator.GetService<RandomManager>().Random.Next(5);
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
