namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    /// <summary>
    /// Описывает атомы 2й застежки для большой застежки на центуриона.
    /// </summary>
    public abstract class ClaspItemMkBig : ClaspItemMk { }
}
