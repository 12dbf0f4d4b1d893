/*
 * Abstract BeltBase subclass that adds no members, so it keeps FillBody and 1410.
 */
namespace ChapterGenerator.SM.Pack.ImperialGuard.Models.Body
{
    public abstract class BeltCadia : BeltBase
    {

    }
}
