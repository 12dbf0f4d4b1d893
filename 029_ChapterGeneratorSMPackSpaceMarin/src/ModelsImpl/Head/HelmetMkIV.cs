/*
 * Uses HelmetMaximus's part generation unchanged, with no members of its own.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetMkIV: HelmetMaximus
    {
    }
}
