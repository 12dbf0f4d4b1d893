/*
 * Belt at level 1460 that runs the full BeltBase generation and then appends selected
 * ClaspItemBigMkVII pieces, each relevelled to sit just above the belt.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class BeltWolfC:BeltMkC
    {
        /// <summary>
        /// This override replaces BeltBase's 1275 for this belt; BeltBase's private field is no
        /// longer read through Level.
        /// </summary>
        private int _level = 1460;
        public override int Level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var l = base.Generate(stuffs, settings);
            var list = Locator.GetService<StuffBaseManager>().SelectStuffs<ClaspItemBigMkVII>(stuffs, settings);
            list.ForEach(s =>
                {
                    // The level is set after selection to 1465, five above this belt's 1460.
                    s.Level = 1465;
                });
            l.AddRange(list);
            return l;
        }
    }
}
