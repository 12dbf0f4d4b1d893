/*
 * Builds shoulder plate parts, which default to FillShoulderSide coloring and level 4300.
 * ShoulderBase.Generate takes the base parts and appends up to three seals at fixed shoulder
 * offsets through GetSeal. ShoulderIron then adds an emblem from GetSign or, when none is chosen,
 * ShoulderItemMkVII parts.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    public abstract class ShoulderBase : StuffBase
    {
        #region Properties

        private ColorFillEnum _colorFill = ColorFillEnum.FillShoulderSide;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }

        private Int32 _level = 4300;
        public override Int32 Level { get { return _level; } set { _level = value; } }

        #endregion

        #region Methods

        /// <summary>
        /// The left shoulder takes its emblem from LeftSignGroup and the mirrored right one from
        /// RightSignGroup. The result holds only the emblem parts.
        /// </summary>
        protected List<StuffBase> GetSign(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuff = new List<StuffBase>();
            // When the group for this side is null, no selection runs, and the empty list sends
            // ShoulderIron to its fallback.
            if ((settings.LeftSignGroup != null && !Flip) || (settings.RightSignGroup != null && Flip))
            {
                stuff.AddRange(Locator.GetService<StuffBaseManager>().SelectSigns<ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms.ShoulderSignBase>(stuffs, settings, false, Flip).ToList());
            }
            return stuff;
        }
        
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var stuff = base.Generate(stuffs, settings);
            // A fresh list is built on each call because GetSeal removes every point it uses. The
            // offsets are mirrored by Flip there, and every seal gets level 4365 instead of its
            // own.
            var seal = GetSeal(stuffs, settings, new List<Point>() { new Point(-67, 41), new Point(-59, 68), new Point(-47, 46) }, 4365, Flip);
            stuff.AddRange(seal);
            return stuff;
        }
        #endregion
    }

    public abstract class ShoulderIron : ShoulderBase
    {
        /// <summary>
        /// The result lists the base parts and seals first, then the emblem or the fallback item.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuff = base.Generate(stuffs, settings);
            // GetSign returns only emblem parts. The fallback branch below runs when no
            // emblem was selected.
            List<StuffBase> sign = GetSign(stuffs, settings);
            if (sign.Any())
            {
                stuff.AddRange(sign);
            }
            else
            {
                // Fallback items are selected with the same settings and the plate's own Flip
                // value.
                List<StuffBase> signs2 = Locator.GetService<StuffBaseManager>().SelectStuffs<ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms.ShoulderItemMkVII>(stuffs, settings, false, Flip);
                if (signs2.Any())
                {
                    stuff.AddRange(signs2);
                }
            }
            
            return stuff;
        }
    }
}
