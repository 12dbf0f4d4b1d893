/*
 * Abstract base for a closed book, a close weapon that always reports the CloseBook hand kind. Its
 * Generate extends the inherited result with book images and then book covers. StuffBaseManager
 * picks both from the given stuffs, using this item's Flip.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using StuffBase = ChapterGenerator.SM.Pack.SpaceMarine.Models.StuffBase;
using StuffBaseManager = ChapterGenerator.SM.Pack.SpaceMarine.Manager.StuffBaseManager;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class BookBase : CloseWeaponBase
    {
        private int _level = 4500;
        /// <summary>
        /// Has no initializer, so ColorFill holds the enum's default value until something sets it.
        /// </summary>
        private ColorFillEnum _colorFill;

        #region Свойства

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        public override HandEnum Hand
        {
            get { return HandEnum.CloseBook; }
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // The inherited parts come first, then images, then covers, and the returned list
            // keeps that order.
            var result = base.Generate(stuffs, settings); 
            var imagesRun = Locator.GetService<StuffBaseManager>().SelectStuffs<BookImageBase>(stuffs, settings, false, Flip);
            result.AddRange(imagesRun);
            var coversRun = Locator.GetService<StuffBaseManager>().SelectStuffs<BookCoverBase>(stuffs, settings, false, Flip);
            result.AddRange(coversRun);
            return result;
        }
        #endregion
    }
}
