/*
 * A closed-handle hand that inherits HandMk unchanged except for Level, which is stored per
 * instance with a default of 4601.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Soft;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// рука закрытого хавата
    /// </summary>
    public class HandMkCloseHandle : HandMk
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
        /// Identical to HandMkCloseGrip, so Level does not separate these two hands.
        /// </summary>
        private int _level = 4601;
    }
}
