/*
 * Declares no members; HandMk supplies everything this class does.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Arms;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Arms
{
    public class HandMkRange : HandMk
    {
    }
}
