/*
 * Hand variant of HandMk whose only change is a per-instance Level that defaults to 4600 instead
 * of the base value.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Arms;
using Color = System.Drawing.Color;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Arms
{
    public class HandMkCloseBook : HandMk
    {
        private int _level = 4600;

        public override int Level
        {
            get => _level;
            set => _level = value;
        }

    }
}
