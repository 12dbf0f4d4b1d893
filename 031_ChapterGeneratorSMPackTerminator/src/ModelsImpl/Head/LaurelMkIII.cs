namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head
{
    using Engine.Service;

    using ChapterGenerator.SM.Pack.Terminator.Manager;
    using ChapterGenerator.SM.Pack.Terminator.Models;
    using ChapterGenerator.SM.Pack.Terminator.Models.Head;
    using Settings;

    /// <summary>
    /// Laurel variant with no members of its own; everything it does is inherited from LaurelMk.
    /// </summary>
    public class LaurelMkIII : LaurelMk
    {
    }
}
