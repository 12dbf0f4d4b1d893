/*
 * Base for shoulder pads. Its Generate adds the inherited parts plus a seal placed from three
 * fixed points, and on a rare draw a shoulder shield. The settings object is shared across pads
 * and carries the ShoulderShield flag, so once one pad adds a shield, later pads generated with
 * the same settings skip it. GetSign is a helper that subclasses call from their own Generate.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    public abstract class ShoulderBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillShoulderSide;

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

        /// <summary>
        /// Whether a cloak is shown over this shoulder; Aquila shoulders say yes.
        /// </summary>
        protected virtual bool ShowCloak
        {
            get { return false; }
        }

        private int _level = 4300;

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
        /// Starts from StuffBase.Generate rather than this class's override, so no seal or shield
        /// is repeated. The list holds whatever that call returns even when no sign is chosen.
        /// </summary>
        protected List<StuffBase> GetSign(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            // Signs come from the left group for an unflipped pad and from the right group for a
            // flipped one.
            if ((settings.LeftSignGroup != null && !Flip) || (settings.RightSignGroup != null && Flip))
            {
                var sign = Locator.GetService<StuffBaseManager>().SelectSigns<ShoulderSignBase>(stuffs, settings, false, Flip).ToList();
                result.AddRange(sign);
            }
            return result;
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            // Seal candidates at three fixed offsets, passed with 4365 and the pad's Flip.
            result.AddRange(GetSeal(stuffs, settings, new List<Point>
            {
                new Point(-67,41),
                new Point(-59,68),
                new Point(-47,46)
            }, 4365, Flip));
            // The draw is made only while no shield exists yet, and a draw of 0 out of 10 starts
            // shield selection.
            if (!settings.ShoulderShield && Locator.GetService<RandomManager>().Next(10) == 0)
            {
                var list = Locator.GetService<StuffBaseManager>().SelectStuffs<ShoulderShieldMkVII>(stuffs, settings, false, Flip);
                if (list.Any())
                {
                    result.AddRange(list);
                    result.AddRange(list[0].Generate(stuffs, settings));
                    // Set only after a shield was actually added, so an empty selection leaves
                    // later pads free to try.
                    settings.ShoulderShield = true;
                }
            }
            return result;
        }
    }
}
