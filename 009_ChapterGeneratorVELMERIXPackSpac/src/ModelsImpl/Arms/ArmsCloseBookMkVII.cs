/*
 * Arms part whose Level starts at 4400 and whose Generate appends one SoftArmsGrip, picked with
 * this part's Flip value, to the parts returned by ArmsBase.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Attributes;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Soft;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using StuffBase = ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.StuffBase;
using StuffBaseManager = ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager.StuffBaseManager;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ArmsCloseBookMkVII : ArmsBase
	{
        private int _level = 4400;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var result = base.Generate(stuffs, settings);
            // The grip is selected from the same stuffs pool passed to the base generation and is
            // added last, after every part ArmsBase produced, as a single item rather than a list.
            var gripArms = Locator.GetService<StuffBaseManager>().SelectStuff<SoftArmsGrip>(stuffs, settings, false, Flip);
            result.Add(gripArms);
            return result;
        }
	}
}
