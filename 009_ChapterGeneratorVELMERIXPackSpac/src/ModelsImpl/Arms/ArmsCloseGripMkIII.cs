/*
 * Close-grip arm that adds a soft grip to the base arm parts, with Level held in a per-instance
 * field starting at 4400. Generate calls the base first, then asks StuffBaseManager for one
 * SoftArmsGrip matching this arm's Flip side, so a flipped arm gets a grip chosen for the flipped
 * side.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Soft;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// Close grip
    /// </summary>
    public class ArmsCloseGripMkIII : ArmsBase
    {
        /// <summary>
        /// Invariant complexity
        /// </summary>
        private int _level = 4400;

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

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var list = base.Generate(stuffs, settings);

            // soft grip
            var grip = Locator.GetService<StuffBaseManager>().SelectStuff<SoftArmsGrip>
                (stuffs, settings, false, Flip, false);
            // The grip is appended last, after every base part.
            list.Add(grip);
            
            return list;
        }
    }
}
