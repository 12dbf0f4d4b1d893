/*
 * Arm part whose Generate appends one SoftArmsGrip part to the ArmsBase result. The grip is
 * selected from the given stuffs and settings with this arm's Flip. Level starts at 4400 and can
 * be reassigned.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Soft;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
    using System.Collections.Generic;

    public class ArmsCloseGripMkVII : ArmsBase
    {
        private int _level = 4400;
        public override int Level {
            get { return this._level; }
            set { this._level = value; }
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings) {
            var generates = base.Generate(stuffs, settings);
            // The base list is built first, so the grip always follows every part the base added.
            var joint = Locator.GetService<StuffBaseManager>().SelectStuff<SoftArmsGrip>(stuffs, settings, false, this.Flip);
            generates.Add(joint);
            return generates;
        }
    }
}
