/*
 * Declares BeardMkRegular as an empty BeardBase subclass, which BeardMkFull in turn extends.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Head;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head {
    public class BeardMkRegular : BeardBase {
    }
}
