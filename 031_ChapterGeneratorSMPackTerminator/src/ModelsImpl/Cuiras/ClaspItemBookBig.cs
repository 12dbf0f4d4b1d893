/*
 * Big book clasp that, after base processing, replaces Dx with a random horizontal shift of random
 * sign.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;
using System;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ClaspItemBookBig : ClaspItemBook
    {
        #region base

        public override void Processing()
        {
            base.Processing();
            // This runs after base.Processing, so it overrides any Dx the base set, for example a
            // result of 9 gives Dx = 9 or -9.
            Dx = Locator.GetService<RandomService>().Random.Next(14);
            if (Locator.GetService<RandomService>().OneFromTwo)
            {
                Dx = -Dx;
            }
        }

        #endregion //base
    }
}
