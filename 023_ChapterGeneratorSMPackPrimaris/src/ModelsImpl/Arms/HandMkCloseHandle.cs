/*
 * Declares a hand part whose only change to HandBase is a Level of 4601.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Arms;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Arms
{
    public class HandMkCloseHandle: HandBase
    {
        public override int Level { get; set; } = 4601;
    }
}
