namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    /// <summary>
    /// Описывает атомы основной 2й застежки на центуриона.
    /// </summary>
    public abstract class ClaspItemMk : ClaspItemBase { }
}
