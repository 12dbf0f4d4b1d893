/*
 * Declares BeardMkOld as an empty BeardBase subclass that adds no behaviour of its own.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Head;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head {
    public class BeardMkOld : BeardBase {
    }
}
