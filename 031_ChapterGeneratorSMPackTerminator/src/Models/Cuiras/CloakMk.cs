/*
 * Empty abstract layer that inherits every CloakBase default unchanged.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class CloakMk : CloakBase
    {
    }
}
