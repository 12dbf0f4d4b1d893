/*
 * Arm part for the closed-book item whose Generate adds one SoftArmsGrip, picked by
 * StuffBaseManager with this part's Flip, after the inherited result. Colour fill stays at
 * ArmsBase's FillWristSide.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Attributes;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Soft;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using StuffBase = ChapterGenerator.SM.Pack.SpaceMarine.Models.StuffBase;
using StuffBaseManager = ChapterGenerator.SM.Pack.SpaceMarine.Manager.StuffBaseManager;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ArmsCloseBookMkII : ArmsBase
	{
        /// <summary>
        /// Starts at 4400, and this class's own Level override replaces the ArmsBase default of
        /// 4050.
        /// </summary>
        private int _level = 4400;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var result = base.Generate(stuffs, settings);
            var gripArms = Locator.GetService<StuffBaseManager>().SelectStuff<SoftArmsGrip>(stuffs, settings, false, Flip);
            result.Add(gripArms);
            return result;
        }
	}
}
