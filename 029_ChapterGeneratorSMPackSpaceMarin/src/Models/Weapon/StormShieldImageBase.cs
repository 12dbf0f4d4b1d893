/*
 * Abstract storm shield image part that holds a settable Level and ColorFill in private fields.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;


namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class StormShieldImageBase : StuffBase
    {
        /// <summary>
        /// 5200 is the highest default among the shield parts, above the relief's 5100 and the
        /// plank's 5000.
        /// </summary>
        private int _level = 5200;
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        public override int Level { get { return _level; } set { _level = value; } }
    }
}
