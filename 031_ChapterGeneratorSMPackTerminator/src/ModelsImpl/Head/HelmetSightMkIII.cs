/*
 * Sight variant whose Processing override sets Dx to a fixed -3 on each call.
 */
namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head
{
    using ChapterGenerator.SM.Pack.Terminator.Models.Head;

    public class HelmetSightMkIII : HelmetSightMk
    {
        public override void Processing()
        {
            this.Dx = -3;
        }
    }
}
