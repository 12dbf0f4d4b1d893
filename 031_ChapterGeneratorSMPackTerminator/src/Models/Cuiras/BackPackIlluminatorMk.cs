/*
 * Empty abstract layer that inherits every BackPackIlluminatorBase default unchanged.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class BackPackIlluminatorMk : BackPackIlluminatorBase
    {
    }
}
