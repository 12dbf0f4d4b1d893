/*
 * Abstract ArmBase subclass that adds no members, so it keeps FillBody and 4050.
 */
namespace ChapterGenerator.SM.Pack.ImperialGuard.Models.Arms
{
    public abstract class ArmCadia : ArmBase 
    {

    }
}
