/*
 * Concrete foot part built on FootRegular; its constructor does nothing.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Legs;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Legs
{
    public class FootMk : FootRegular
    {
        public FootMk()
        {
        }
    }
}
