namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary> Образ доспехов. Ворона. Базовый класс. </summary>
    public abstract class CuirasImageCorvus : CuirasImageBase
    {
        
    }
}
