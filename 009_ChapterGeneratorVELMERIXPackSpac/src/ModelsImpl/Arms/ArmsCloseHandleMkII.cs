/*
 * Arm part whose Generate appends one SoftArmsHandle part to whatever base.Generate returns. The
 * handle is selected from the same stuffs and settings with this arm's Flip. Level defaults to
 * 4400 and can be reassigned.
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

    public class ArmsCloseHandleMkII : ArmsBase
    {
        private int _level = 4400;
        public override int Level
        {
            get { return this._level; }
            set { this._level = value; }
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var generates = base.Generate(stuffs, settings);
            // The handle receives this arm's Flip value and is appended after all the parts the
            // base produced.
            var joint = Locator.GetService<StuffBaseManager>().SelectStuff<SoftArmsHandle>(stuffs, settings, false, this.Flip);
            generates.Add(joint);
            return generates;
        }
    }
}
