/*
 * Apron that adds a second apron on top of the base generation. It selects an ApronRomeMkIII, runs
 * that apron's own Generate, and returns the selected apron together with the parts it produced.
 */
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ApronRomeMkIIIDual : ApronMk
    {
        #region base

        /// <summary>
        /// Level defaults to 1030 and can be overwritten through the setter.
        /// </summary>
        public override int Level { get { return _level; } set { _level = value; } }
        private int _level = 1030;

        public override List<Models.StuffBase> Generate(List<Models.StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var res = base.Generate(stuffs, settings);
            // The two trailing arguments pass the epic and rare maximum constants into the
            // selection.
            var rome = Locator.GetService<StuffBaseManager>().SelectStuff<ApronRomeMkIII>(stuffs, settings, true, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
            // The Rome apron's Generate applies its own random offset and CutYLess of 175 to
            // itself and its parts, separately from this apron.
            var tor = rome.Generate(stuffs, settings);
            res.Add(rome);
            res.AddRange(tor);

            return res;
        }

        #endregion //base
    }
}
