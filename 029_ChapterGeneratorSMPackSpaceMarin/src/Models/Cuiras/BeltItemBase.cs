/*
 * Abstract base for small belt items, with belt-center fill and level 1298, just above a belt's
 * 1275.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;

using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class BeltItemBase:StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillBeltCenter;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 1298;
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
        /// Returns a fresh empty list without calling the base, so a selected belt item adds no
        /// child pieces of its own.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> l = new List<StuffBase>();
            return l;
        }
        /// <summary>
        /// Binding generation is cut off the same way and also returns an empty list.
        /// </summary>
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> l = new List<StuffBase>();
            return l;
        }
    }
}
