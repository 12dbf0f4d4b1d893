/*
 * Declares BeardMkFull as an empty subclass of BeardMkRegular that inherits everything unchanged.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Head;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head {
    public class BeardMkFull : BeardMkRegular {
    }
}
