/*
 * Overrides processing to set only Dx to -1, without calling base Processing.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class HelmetSightMkX : HelmetSightMk
    {
        public override void Processing()
        {
            Dx = -1;
        }
    }
}
