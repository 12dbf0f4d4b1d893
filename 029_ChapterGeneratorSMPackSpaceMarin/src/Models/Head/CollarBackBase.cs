/*
 * Base for back collar parts: a settable ColorFill that starts as FillCuirasCenter and a settable
 * Level that starts at 1310. The Errant, Iron and Mk layers derive from it without changing these
 * values.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class CollarBackBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        private int _level = 1310;
        public override int Level { get { return _level; } set { _level = value; } }
    }
}
