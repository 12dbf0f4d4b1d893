/*
 * Gives jump-pack strap lock parts the same FillCuirasCenter fill and starting level of 1450 as
 * the straps, so a strap and the locks JumpPackStrapMkII adds for it share both values by default.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack
{
    public abstract class JumpPackStrapLockBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
        private int _level = 1450;
        public override int Level
        {
            get => _level;
            set => _level = value;
        }
    }

    public abstract class JumpPackStrapLockMk : JumpPackStrapLockBase { }
}
