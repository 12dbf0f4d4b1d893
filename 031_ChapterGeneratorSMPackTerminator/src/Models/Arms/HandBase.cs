/*
 * Abstract hand part whose ColorFill defaults to FillFistSide and Level to 4000. Both are stored
 * in instance fields, so a setter call changes the value for that one object only.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Arms
{
    public abstract class HandBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }

        private ColorFillEnum _colorFill = ColorFillEnum.FillFistSide;

        public override int Level { get { return _level; } set { _level = value; } }

        private int _level = 4000;
    }
}
