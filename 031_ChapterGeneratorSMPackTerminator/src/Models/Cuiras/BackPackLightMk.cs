/*
 * Empty abstract layer that inherits every BackPackLightBase default unchanged.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class BackPackLightMk : BackPackLightBase
    {
    }
}
