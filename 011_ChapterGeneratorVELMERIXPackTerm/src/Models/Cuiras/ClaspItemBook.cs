namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    /// <summary>
    /// Описывает атомы для книжной 2й застежки на центуриона.
    /// </summary>
    public abstract class ClaspItemBook : ClaspItemBase { }
}
