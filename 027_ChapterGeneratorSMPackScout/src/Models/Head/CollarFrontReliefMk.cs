/*
 * Middle layer for front collar reliefs, whose Generate override passes the call straight through.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Head
{
    public abstract class CollarFrontReliefMk : CollarFrontReliefBase
    {
        #region Engine

        /// <summary>
        /// Hands back StuffBase.Generate's list as it is. CollarFrontMkVII selects a
        /// CollarFrontReliefMkVII but adds only the piece itself, not this method's output.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            List<StuffBase> ret = base.Generate(stuffs, settings);

            return ret;
        }
        
        #endregion
        #region Constructor

        protected CollarFrontReliefMk()
            : base()
        {
        }

        #endregion
    }
}
