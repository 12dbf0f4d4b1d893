/*
 * Abstract relief type whose two generation overrides both return the result of the base Generate.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    public abstract class ShoulderBorderReliefMk : ShoulderBorderReliefBase
    {
        /// <summary>
        /// This passes the stuffs and settings straight through and returns the base list
        /// unchanged.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            return result;
        }

        /// <summary>
        /// This routes to base.Generate, so a binding pass yields the same list as a generate pass.
        /// </summary>
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            return result;
        }
    }
}
