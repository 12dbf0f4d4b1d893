/*
 * Book clasp item that runs base processing first and then shifts itself horizontally by a random
 * Dx from Random.Next(14). The offset is negated when OneFromTwo is true, so it can land on either
 * side.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class ClaspItemBookBig : ClaspItemBook
    {
        public override void Processing()
        {
            base.Processing();
            Dx = Locator.GetService<RandomManager>().Random.Next(14);

            if (Locator.GetService<RandomManager>().OneFromTwo)
            {
                Dx = -Dx;
            }
        }
    }
}
