/*
 * Concrete top part whose Generate ignores both arguments and returns a new empty list. When it is
 * expanded as a top part, it adds no dependent parts.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetTopMkVIITech : HelmetTopMkVII
    {
        #region Constructors (1) 

        public HelmetTopMkVIITech()
        {
        }

        #endregion Constructors 

        #region Methods (1) 

        /// <summary>
        /// base.Generate is never called, so nothing inherited from HelmetTopMkVII runs here.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var list = new List<StuffBase>();
            return list;
        }

        #endregion Methods 
    }
}
