/*
 * Light backpack variant that adds nothing to BackPackLightMk.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class BackPackLightMkIII : BackPackLightMk
    {
    }
}
