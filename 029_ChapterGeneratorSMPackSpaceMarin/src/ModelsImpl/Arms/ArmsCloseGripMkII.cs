/*
 * Concrete arm with a default Level of 4400. Its Generate keeps the parts produced by ArmsBase and
 * appends one SoftArmsGrip joint.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
    using ChapterGenerator.SM.Pack.SpaceMarine.Models;
    using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
    using ChapterGenerator.SM.Pack.SpaceMarine.Models.Soft;
    using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
    using System.Collections.Generic;

    public class ArmsCloseGripMkII : ArmsBase
    {
        private int _level = 4400;
        public override int Level {
            get { return this._level; }
            set { this._level = value; }
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings) {
            var generates = base.Generate(stuffs, settings);
            // The joint selection receives false and this arm's Flip. The joint is added after the
            // inherited parts, so it is the last item of the result.
            var joint = Locator.GetService<StuffBaseManager>().SelectStuff<SoftArmsGrip>(stuffs, settings, false, this.Flip);
            generates.Add(joint);
            return generates;
        }
    }
}
