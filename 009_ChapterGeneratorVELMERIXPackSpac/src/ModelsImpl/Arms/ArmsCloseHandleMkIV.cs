/*
 * Arm part that runs ArmsBase generation first and then appends one SoftArmsHandle part from the
 * same stuff pool and settings, passing this arm's Flip. Level is a settable field starting at
 * 4400.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Soft;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// Руки, закрытый хват с рукоятью
    /// </summary>
    public class ArmsCloseHandleMkIV : ArmsBase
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

        /// <summary>
        /// Returns the base list with the handle added at its end, one entry more than the base
        /// produced.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);

            // закрытый хват
            StuffBase cloteHandle = (StuffBase)(Locator.GetService<StuffBaseManager>()).SelectStuff<SoftArmsHandle>(stuffs, settings, false, this.Flip);
            result.Add(cloteHandle);

            return result;
        }

        /// <summary>
        /// Initial Level for every new instance; the setter replaces it per instance.
        /// </summary>
        private int _level = 4400;
    }
}
