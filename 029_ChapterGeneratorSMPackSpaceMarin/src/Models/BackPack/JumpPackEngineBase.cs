/*
 * Sets the shared defaults for jump-pack engine parts: every subclass starts with the
 * FillCoolerSide fill and a level of -800, both kept in private fields so callers can change them
 * per instance.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.BackPack;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack
{
    /// <summary>
    /// Базовый двигатель прыжкового ранца
    /// </summary>
    public abstract class JumpPackEngineBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillCoolerSide;
        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
        /// <summary>
        /// Held per instance, so setting Level on one engine leaves other engines at -800.
        /// </summary>
        private int _level = -800;
        public override int Level
        {
            get => _level;
            set => _level = value;
        }
    }

    /// <summary>
    /// Базовый класс двигателя прыжкового ранца Ордена Крестоносцев
    /// </summary>
    public abstract class JumpPackEngineCrusader : JumpPackEngineBase { }
}
