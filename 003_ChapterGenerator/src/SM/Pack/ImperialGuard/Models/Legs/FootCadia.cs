/*
 * Abstract FootBase subclass that adds no members, so it keeps FillLeg and 990.
 */
namespace ChapterGenerator.SM.Pack.ImperialGuard.Models.Legs
{
    public abstract class FootCadia : FootBase 
    {

    }
}
