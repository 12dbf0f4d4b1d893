/*
 * Abstract HelmetBase subclass that adds no members, so it keeps FillHelmet and 1370.
 */
namespace ChapterGenerator.SM.Pack.ImperialGuard.Models.Head
{
    public abstract class HelmetCadia : HelmetBase 
    {

    }
}
