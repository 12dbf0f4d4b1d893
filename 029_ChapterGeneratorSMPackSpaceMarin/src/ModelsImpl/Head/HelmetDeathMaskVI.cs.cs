/*
 * Concrete HelmetDeathMaskVII, which inherits the whole death-mask generation chain unchanged and
 * adds nothing of its own.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head {
    public class HelmetDeathMaskVII : HelmetDeathMask {
    }
}
