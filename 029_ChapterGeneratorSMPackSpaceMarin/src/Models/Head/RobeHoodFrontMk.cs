/*
 * Abstract hood front layer extended by RobeHoodFrontMkVII and RobeHoodFrontHeadVII.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class RobeHoodFrontMk : RobeHoodFrontBase
    {
    }
}
