/*
 * Describes a book carried as a close-combat item. It reports the CloseBook hand position so it is
 * matched with a hand pose that can hold it. Generate extends the close-weapon base list with book
 * images and then book covers, both selected with the book's own Flip. The image layer defaults
 * one step above the book and cover levels.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    /// <summary>
    /// Описывает книгу.
    /// </summary>
    public abstract class BookBase : CloseWeaponBase
    {
        #region Layers

        /// <summary>
        /// Layer для окраски по культу.
        /// </summary>
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        /// <summary>
        /// Not initialised, so it holds the enum's default value unless a subclass or the setter
        /// changes it.
        /// </summary>
        private ColorFillEnum _colorFill;

        /// <summary>
        /// lvl Компонента в весе графоний.
        /// </summary>
        public override int Level { get { return _level; } set { _level = value; } }
        /// <summary>
        /// Same default Level as BookCoverBase, while BookImageBase sits at 4505.
        /// </summary>
        private int _level = 4500;

        #endregion Layers

        /// <summary>
        /// Положение руки при котором умещается данное оружие.
        /// </summary>
        public override HandEnum Hand { get { return HandEnum.CloseBook; } }

        #region Models

        /// <summary>
        /// Base parts come first, then images, then covers. Either selection may be empty.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var generate = base.Generate(stuffs, settings);

            // Flip is passed so the picture mirrors with the book.
            var images = Locator.GetService<StuffManager>().SelectStuffs<BookImageBase>(stuffs, settings, false, Flip);
            generate.AddRange(images);

            // Covers are selected the same way as images and appended after them.
            var covers = Locator.GetService<StuffManager>().SelectStuffs<BookCoverBase>(stuffs, settings, false, Flip);
            generate.AddRange(covers);

            return generate;
        }

        #endregion Models
    }
}
