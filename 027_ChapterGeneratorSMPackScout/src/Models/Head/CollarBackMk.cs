/*
 * Sits between CollarBackBase and the concrete back collars, and its only behaviour is the
 * Generate override.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Head
{
    public abstract class CollarBackMk : CollarBackBase
    {
        #region Engine

        /// <summary>
        /// Returns the list built by StuffBase.Generate unchanged, so a back collar adds no pieces
        /// beyond what the base produces.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            List<StuffBase> ret = base.Generate(stuffs, settings);

            return ret;
        }

        #endregion
        #region Constructor

        protected CollarBackMk()
            : base()
        {
        }

        #endregion
    }
}
