/*
 * Cloak variant that adds nothing to CloakMk.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class CloakMkIII : CloakMk
    {
    }
}
