/*
 * Abstract jacket piece: ColorFill defaults to FillBody and Level defaults to 1200, the lowest
 * default among the body pieces shown. Both override StuffBase and can be set per instance.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;
using ChapterGenerator.AM.Pack.ImperialGuard.Models;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.ImperialGuard.Models.Body
{
    public abstract class JacketBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillBody;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 1200;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// Only delegates to StuffBase.Generate with the same list and settings, and returns its
        /// result.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsGuard settings)
        {
            return base.Generate(stuffs, settings);
        }
    }
}
