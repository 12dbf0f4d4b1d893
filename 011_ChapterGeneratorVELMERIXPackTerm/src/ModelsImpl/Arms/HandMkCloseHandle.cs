/*
 * HandMk variant that overrides only Level and keeps HandMk generation.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Arms
{
    public class HandMkCloseHandle : HandMk
    {
        /// <summary>
        /// The Level starts at 4600, matching the other close hands, and the setter can overwrite
        /// it on each instance.
        /// </summary>
        private int _level = 4600;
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


    }
}
