/*
 * A BookBase subtype with an empty constructor and no added behavior.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class BookMk : BookBase
    {
        public BookMk()
        {
        }
    }
}
