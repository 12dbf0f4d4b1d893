/*
 * Concrete shoulder type that ArmCadiaMk passes as the selection type.
 */
using ChapterGenerator.SM.Pack.ImperialGuard.Models.Arms;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Arms    //..Pack.ImperialGuard.Models.Arms
{
    public class ShoulderCadiaMk : ShoulderCadia
    {
    }
}
