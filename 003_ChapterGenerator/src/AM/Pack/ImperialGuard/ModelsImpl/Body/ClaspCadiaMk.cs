/*
 * Concrete clasp type that BeltCadiaMk selects after its own parts.
 */
using ChapterGenerator.SM.Pack.ImperialGuard.Models.Body;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Body    //..Pack.ImperialGuard.Models.Body
{
    public class ClaspCadiaMk : ClaspCadia
    {
    }
}
