/*
 * Concrete foot type that LegCadiaMk selects and then duplicates.
 */
using ChapterGenerator.SM.Pack.ImperialGuard.Models.Legs;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Legs
{
    public class FootCadiaMk : FootCadia
    {
    }
}
