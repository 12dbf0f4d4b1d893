/*
 * Rear foot part whose BindingGenerate chains on to the foot. It selects FootBase items, adds
 * them, and then lets the first of them run its own BindingGenerate, so one call here assembles
 * the foot pieces in sequence. FootBase itself does not override BindingGenerate, so StuffBase's
 * empty list comes back unless a derived foot overrides it.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.VELMERIX.Pack.Terminator.Constants;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Legs;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Legs
{
    /// <summary>
    /// Задняя часть ступни
    /// </summary>
    public abstract class FootBackBase : StuffBase
    {
        #region Fields

        private ColorFillEnum _colorFill = ColorFillEnum.FillShinSide;

        /// <summary>
        /// Layer level 985, just below FootBase (990), FootFingersBase (995) and FootSoleBase
        /// (1000).
        /// </summary>
        private int _level = 985;

        #endregion

        #region Properties

        /// <summary>
        /// Заполнение модели
        /// </summary>
        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }

        /// <summary>
        /// Уровень слоя в котором распологается модель
        /// </summary>
        public override int Level { get => _level; set => _level = value; }

        #endregion

        #region Virtual Methods

        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            // Calls base.Generate, not BindingGenerate; in StuffBase, both return a new empty
            // list.
            var result = base.Generate(stuffs, settings);

            var foot = Locator.GetService<StuffManager>().SelectStuffs<FootBase>(stuffs, settings, false, false);

            result.AddRange(foot);

            // Indexing foot[0] assumes the selection returned at least one FootBase; an empty list
            // makes the indexer throw ArgumentOutOfRangeException.
            result.AddRange(foot[0].BindingGenerate(stuffs, settings));

            return result;
        }

        #endregion
    }
}
