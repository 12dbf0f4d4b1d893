/*
 * Base for the beard parts: it overrides ColorFill and Level with settable backing fields, and
 * Level starts at 1360. BeardMkOld and BeardMkWild inherit both unchanged.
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
    public abstract class BeardBase : StuffBase
    {
        /// <summary>
        /// With no initializer the fill starts at the enum's zero value and stays there until a
        /// caller assigns one.
        /// </summary>
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        private int _level = 1360;
        public override int Level { get { return _level; } set { _level = value; } }
    }
}
