/*
 * Close-combat weapons. CloseWeaponBase supplies settable ColorFill and Level that start at
 * default values, and ChainGlaiveBase builds a chain glaive on top of it. Its Generate starts from
 * the base result and adds the selected chain parts. It then adds whatever the first chain
 * generates for itself, followed by one engine, grip parts and handle parts. Each selection goes
 * through the StuffBaseManager with flip false and closeFlip set to this weapon's Flip.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class CloseWeaponBase : StuffWeapon
    {
        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// There is no initializer, so Level is 0 until it is assigned.
        /// </summary>
        private int _level;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }

    public abstract class ChainGlaiveBase : CloseWeaponBase
    {
        public override HandEnum Hand
        {
            get { return HandEnum.CloseGrip; }
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var tmp = base.Generate(stuffs, settings);

            var chainGlaiveChain = Locator.GetService<StuffBaseManager>()
                .SelectStuffs<ChainGlaiveChainBase>(stuffs, settings,
                    flip: false,
                    closeFlip: Flip);

            tmp.AddRange(chainGlaiveChain);
            // Only the first selected chain generates its sub-parts (panels and panel images for
            // ChainGlaiveChainMk). The chain selection must yield at least one part, since
            // indexing an empty list throws ArgumentOutOfRangeException.
            tmp.AddRange(chainGlaiveChain[0].Generate(stuffs, settings));

            var chainGlaiveEngine = Locator.GetService<StuffBaseManager>()
                .SelectStuff<ChainGlaiveEngineBase>(stuffs, settings,
                    flip: false,
                    closeFlip: Flip);
            // This is a single selection, so the engine is appended with Add.
            tmp.Add(chainGlaiveEngine);

            var stickGrip = Locator.GetService<StuffBaseManager>()
                .SelectStuffs<StickGripBase>(stuffs, settings,
                    flip: false,
                    closeFlip: Flip);
            tmp.AddRange(stickGrip );

            var stickGond = Locator.GetService<StuffBaseManager>()
                .SelectStuffs<StickHandleBase>(stuffs, settings,
                    flip: false,
                    closeFlip: Flip);
            tmp.AddRange(stickGond);

            return tmp;
        }
    }
}
