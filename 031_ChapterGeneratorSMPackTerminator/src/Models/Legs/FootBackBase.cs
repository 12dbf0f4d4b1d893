/*
 * Abstract foot-back piece with ColorFill defaulting to FillShinSide and Level to 985. When bound,
 * it pulls in a foot and everything that foot binds in turn.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Legs
{
    public abstract class FootBackBase : StuffBase
    {
        #region Parameters


        private ColorFillEnum _colorFill = ColorFillEnum.FillShinSide;
        public override ColorFillEnum ColorFill {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 985;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// The result is the base bindings, then every FootBase the manager selects, then the
        /// bindings of the first selected foot. An empty selection makes b[0] throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var ret = base.BindingGenerate(stuffs, settings);
            var b = Locator.GetService<StuffBaseManager>().SelectStuffs<FootBase>(stuffs, settings);
            ret.AddRange(b);
            ret.AddRange(b[0].BindingGenerate(stuffs, settings));
            return ret;
        }

        #endregion
    }
}
