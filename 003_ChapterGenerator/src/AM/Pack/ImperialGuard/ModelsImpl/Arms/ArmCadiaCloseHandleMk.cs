/*
 * Arm variant that adds nothing to ArmCadiaMk, so it also selects shoulders.
 */
namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Arms    //..Pack.ImperialGuard.Models.Arms
{
    public class ArmCadiaCloseHandleMk : ArmCadiaMk
    {      
    }
}
