/*
 * Sets wing parts to the FillCoolerSide fill with a starting level of -5000; WingMk adds nothing,
 * so WingMkVII gets these defaults unchanged.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack
{
    /// <summary>
    /// Базовый класс крыла
    /// </summary>
    public abstract class WingBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillCoolerSide;
        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
       
        /// <summary>
        /// Each instance holds its own value, so setting Level on one wing leaves the others at
        /// -5000.
        /// </summary>
        private int _level = -5000;
        public override int Level
        {
            get => _level;
            set => _level = value;
        }
    }

    public abstract class WingMk : WingBase { }
}
