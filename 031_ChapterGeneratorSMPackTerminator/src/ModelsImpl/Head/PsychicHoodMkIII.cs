/*
 * Defines a psychic hood that uses CollarBackMk as its base, sets Level to start at 1310, and adds
 * one PsychicHoodReliefMkIII after the inherited parts.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Head;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head {
    public class PsychicHoodMkIII : CollarBackMk {
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// This setting is settable and starts at 1310, below the front collar's 1710 and its
        /// relief's 1715.
        /// </summary>
        int _level = 1310;
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings) {
            var result = base.Generate(stuffs, settings);
            var psychichoodrelief = Locator.GetService<StuffBaseManager>().SelectStuff<PsychicHoodReliefMkIII>(stuffs, settings);
            result.Add(psychichoodrelief);
            return result;
        }
    }
}
