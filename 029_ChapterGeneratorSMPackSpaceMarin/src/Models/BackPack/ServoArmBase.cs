/*
 * Gives servo-arm parts the FillTech fill and a starting level of -3000, and sends generation
 * straight to StuffBase.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack
{
    /// <summary>
    /// Базовый класс кибернетических рук
    /// </summary>
    public abstract class ServoArmBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillTech;
        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }

        /// <summary>
        /// Settable per instance; -3000 is only the value a new arm starts with.
        /// </summary>
        private int _level = -3000;
        public override int Level
        {
            get => _level;
            set => _level = value;
        }

        /// <summary>
        /// Returns exactly what StuffBase.Generate returns, with no extra parts, so ServoArmMkVII
        /// inherits the base behaviour unchanged.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, Settings.GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);


            return resultList;
        }
    }
}
