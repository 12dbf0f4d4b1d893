/*
 * Declares a foot piece whose Level starts at 960.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Legs;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Legs
{
    public class FootMkXPhobos : FootBase
    {
        public override int Level { get; set; } = 960;


    }
}
