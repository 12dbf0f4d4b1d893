/*
 * Empty abstract layer that inherits every ClaspItemBase default unchanged; ClaspBook selects this
 * type.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class ClaspItemBook : ClaspItemBase
    {
     
    }
}
