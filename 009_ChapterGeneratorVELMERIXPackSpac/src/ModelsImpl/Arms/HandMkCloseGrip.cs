/*
 * Hand part that differs from HandMk only in Level. Level is backed by a settable field starting
 * at 4601, the same start value used by HandMkCloseHandle and HandMkCloseBook.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Soft;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// рука закрытого хвата
    /// </summary>
    public class HandMkCloseGrip : HandMk
    {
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

        /// <summary>
        /// This is only the starting value; a setter call replaces it for this instance.
        /// </summary>
        private int _level = 4601;
    }
}
