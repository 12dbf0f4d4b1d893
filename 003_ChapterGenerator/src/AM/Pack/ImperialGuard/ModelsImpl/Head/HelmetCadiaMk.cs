/*
 * Helmet part using HelmetCadia unchanged, unlike CapCadiaMk, which overrides ColorFill.
 */
using ChapterGenerator.SM.Pack.ImperialGuard.Models.Head;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Head    //..Pack.ImperialGuard.Models.Head
{
    public class HelmetCadiaMk : HelmetCadia
    {
    }
}
