/*
 * Adds an empty protected constructor and a Generate override that only forwards to the base, so
 * iron helmet reliefs generate exactly what the inherited Generate returns.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetReliefIron : HelmetReliefBase
    {
        #region Constructors (1) 

        protected HelmetReliefIron()
        {
        }

        #endregion Constructors 

        #region Methods (1) 

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // The base list comes back untouched.
            var list = base.Generate(stuffs, settings);
            return list;
        }

        #endregion Methods 
    }
}
