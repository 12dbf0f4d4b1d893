/*
 * Seal part whose Level is stored in a private field that starts at 0, so Level reads back exactly
 * the last value set.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Seal;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Seal
{
    public class Seal : SealBase
    {
        private int _level = 0;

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
    }
}
