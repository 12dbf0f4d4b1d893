/*
 * Abstract cuirass piece: ColorFill defaults to FillCuiras and Level defaults to 1300, above
 * JacketBase's 1200 and below BeltBase's 1410. Both can be set per instance.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;
using ChapterGenerator.AM.Pack.ImperialGuard.Models;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.ImperialGuard.Models.Body
{
    public abstract class CuirasBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillCuiras;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 1300;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// Adds no behavior: it passes stuffs and settings unchanged to StuffBase.Generate and
        /// returns whatever list that call returns.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsGuard settings)
        {
            return base.Generate(stuffs, settings);
        }
    }
}
