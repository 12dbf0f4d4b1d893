/*
 * Concrete sight whose Processing override sets Dx to -1; everything else comes from
 * HelmetSightMk.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head {
    public class HelmetSightMkVII : HelmetSightMk {
        override public void Processing() {
            Dx = -1;
        }
    }
}
