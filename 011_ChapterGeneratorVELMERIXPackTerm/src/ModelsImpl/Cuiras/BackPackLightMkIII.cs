/*
 * Backpack variant inheriting all behaviour from BackPackLightMk unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class BackPackLightMkIII : BackPackLightMk
    {
    }
}
