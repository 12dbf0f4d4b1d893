/*
 * Abstract ClaspBase subclass that adds no members, so it keeps FillCuiras and 1488.
 */
namespace ChapterGenerator.SM.Pack.ImperialGuard.Models.Body
{
    public abstract class ClaspCadia : ClaspBase 
    {

    }
}
