/*
 * Runs base processing first, then overwrites Dx with RandomHelper.Next(14), negated when
 * OneFromTwo is true, replacing any Dx the base set.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.Engine.Helpers;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ClaspItemBookBig : ClaspItemBook
    {
        public override void Processing()
        {
            base.Processing();
            Dx = RandomHelper.Next(14);
            if (RandomHelper.OneFromTwo()) Dx = -Dx;
        }
    }
}
