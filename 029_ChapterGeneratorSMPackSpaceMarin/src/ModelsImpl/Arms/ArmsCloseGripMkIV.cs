/*
 * Closed-grip arms whose Generate appends one SoftArmsGrip, chosen by the shared StuffBaseManager,
 * to the inherited ArmsBase result. Level is backed by a per-instance field that defaults to 4400.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Soft;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// Руки, закрытый хват
    /// </summary>
    public class ArmsCloseGripMkIV : ArmsBase
    {
        public override int Level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }

        public override List<StuffBase> Generate(
            List<StuffBase> stuffs,
            GenerateSettingsSpaceMarine settings)
        {
            // Starts from the ArmsBase output so that the grip extends it rather than replacing
            // it.
            List<StuffBase> result = base.Generate(stuffs, settings);

            // закрытый хват
            StuffBase cloteGrip = (StuffBase)(Locator.GetService<StuffBaseManager>()).SelectStuff<SoftArmsGrip>(stuffs, settings, false, this.Flip);
            // The grip, selected with this instance's Flip, goes after every part the base
            // produced.
            result.Add(cloteGrip);

            return result;
        }

        /// <summary>
        /// Same as ArmsCloseHandleMkIV.
        /// </summary>
        private int _level = 4400;
    }
}
