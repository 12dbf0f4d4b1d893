/*
 * Mirrors the iron relief class: an empty protected constructor plus a Generate override that
 * passes stuffs and settings to the base and returns its list unchanged.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetReliefMk : HelmetReliefBase
    {
        #region Constructors (1) 

        protected HelmetReliefMk()
        {
        }

        #endregion Constructors 

        #region Methods (1) 

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // Nothing is added or filtered here.
            var list = base.Generate(stuffs, settings);
            return list;
        }

        #endregion Methods 
    }
}
