/*
 * Expands the front collar into its reliefs and a back collar, and that back collar's own Generate
 * runs as well, so one call yields the whole collar assembly. Level is overridden with a settable
 * value that starts at 1710.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Head;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head {
    public class CollarFrontMkC : CollarFrontBase {
        public override int Level {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Starts at 1710, five below the 1715 that CollarFrontReliefMkC uses.
        /// </summary>
        int _level = 1710;
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings) {
            var result =  base.Generate(stuffs, settings);
            var reliefs = Locator.GetService<StuffBaseManager>().SelectStuffs<CollarFrontReliefMkC>(stuffs, settings, true);
            result.AddRange(reliefs);
            var collarback = Locator.GetService<StuffBaseManager>().SelectStuff<CollarBackMkC>(stuffs, settings);
            result.Add(collarback);
            // The back collar goes into the list before its own parts, which are its relief and
            // any sight parts.
            result.AddRange(collarback.Generate(stuffs, settings));
            return result;
        }
    }
}
