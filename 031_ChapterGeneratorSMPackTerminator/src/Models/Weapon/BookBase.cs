/*
 * Base class for the book weapon, a close weapon whose Hand is always CloseBook. It has a settable
 * fill left at the enum's default value and a settable level of 4500. Generate appends image
 * pieces and then cover pieces to the inherited result, and both selections pass this book's Flip.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    public abstract class BookBase : CloseWeaponBase
    {
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get
            {
                return _colorFill;
            }
            set
            {
                _colorFill = value;
            }
        }

        private int _level = 4500;
        public override int Level
        {
            get
            {
                return _level;
            }
            set
            {
                _level = value;
            }
        }
        /// <summary>
        /// Read-only, and fixed regardless of settings or Flip.
        /// </summary>
        public override HandEnum Hand
        {
            get
            {
                return HandEnum.CloseBook;
            }
        }

        /// <summary>
        /// Images, whose base level is 4505, are added before covers, whose base level is 4500.
        /// Either selection may come back empty, in which case it adds nothing.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var currentStuffs = base.Generate(stuffs, settings);

            var currentStuffsImage = Locator.GetService<StuffBaseManager>().SelectStuffs<BookImageBase>(stuffs, settings, flip: Flip);
            currentStuffs.AddRange(currentStuffsImage);

            var currentStuffsCover = Locator.GetService<StuffBaseManager>().SelectStuffs<BookCoverBase>(stuffs, settings, flip: Flip);
            currentStuffs.AddRange(currentStuffsCover);

            return currentStuffs;
        }
    }
}
