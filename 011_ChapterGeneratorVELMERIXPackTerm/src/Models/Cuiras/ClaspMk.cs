namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    /// <summary>
    /// Описывает стандартные застежки на центуриона.
    /// </summary>
    public abstract class ClaspMk : ClaspBase { }
}
