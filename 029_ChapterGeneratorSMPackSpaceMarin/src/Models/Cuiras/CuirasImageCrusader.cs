namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary> Образ доспехов. Крестоносцы. Базовый класс. </summary>
    public abstract class CuirasImageCrusader : CuirasImageBase
    {
        
    }
}
