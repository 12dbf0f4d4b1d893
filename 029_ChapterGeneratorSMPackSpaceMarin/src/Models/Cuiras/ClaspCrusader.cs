namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary> Пряжка для плаща Доспехов Крестоносцев. Базовый класс. </summary>
    public abstract class ClaspCrusader : ClaspMk
    {
        
    }
}
