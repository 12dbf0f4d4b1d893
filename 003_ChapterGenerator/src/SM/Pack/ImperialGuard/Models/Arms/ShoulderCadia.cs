/*
 * Abstract ShoulderBase subclass that adds no members, so it keeps FillCuiras and 4300.
 */
namespace ChapterGenerator.SM.Pack.ImperialGuard.Models.Arms
{
    public abstract class ShoulderCadia : ShoulderBase 
    {

    }
}
