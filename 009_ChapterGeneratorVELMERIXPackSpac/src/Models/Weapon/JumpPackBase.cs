/*
 * Defines the root of the jump pack back hierarchy and the Crusader variant. JumpPackBase only
 * stores ColorFill and Level and passes generation to StuffBase. JumpPackCrusader builds on it by
 * adding MkII basis parts and MkII engines, each engine paired with a CloneStuff(true) copy. It
 * then adds one strap, selected with this pack's Flip, followed by the strap's own generated
 * parts.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    /// <summary>
    /// Базовый класс дополнительной спины
    /// </summary>
    public abstract class JumpPackBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        /// <summary>
        /// Level has no initializer, so it is 0 until it is set.
        /// </summary>
        private int _level;
        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
        public override int Level
        {
            get => _level;
            set => _level = value;
        }

        /// <summary>
        /// Генерация дополнительной спины
        /// </summary>
        /// <param name="stuffs">Список доспехов</param>
        /// <param name="settings">Настройка доспехов</param>
        /// <returns>Cписок доспехов</returns>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // Returns the StuffBase result unchanged. Subclasses call this first and append to the
            // list it returns.
            List<StuffBase> resultList = base.Generate(stuffs, settings);


            return resultList;
        }
    }

    /// <summary>
    /// Базовый класс спины прыжкового ранца Ордена Крестоносцев
    /// </summary>
    public abstract class JumpPackCrusader : JumpPackBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);

            var stuffsBasic = Locator.GetService<StuffBaseManager>().SelectStuffs<BackPackBasisMkII>(stuffs, settings);
            resultList.AddRange(stuffsBasic);

            // For each engine e, the list gets e and then e.CloneStuff(true), so two selected
            // engines add four entries.
            var engine = Locator.GetService<StuffBaseManager>().SelectStuffs<JumpPackEngineMkII>(stuffs, settings);
            foreach (var e in engine)
            {
                resultList.Add(e);
                resultList.Add(e.CloneStuff(true));
            }

            // The strap is selected with this pack's Flip.
            var locks = Locator.GetService<StuffBaseManager>().SelectStuff<JumpPackStrapMkII>(stuffs, settings, true, Flip);

            // The strap is added before its generated children, so it comes ahead of its own parts
            // in the result.
            resultList.Add(locks);
            resultList.AddRange(locks.Generate(stuffs, settings));

            return resultList;
        }
    }
}
