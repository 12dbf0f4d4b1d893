namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    /// <summary>
    /// Описывает изображения на бронеплите.
    /// </summary>
    public abstract class CuirasImageMk : CuirasImageBase { }
}
