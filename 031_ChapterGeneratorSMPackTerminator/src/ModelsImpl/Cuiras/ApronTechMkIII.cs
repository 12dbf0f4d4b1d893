/*
 * Technical apron variant that adds nothing to ApronMk.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ApronTechMkIII : ApronMk
    {
    }
}
