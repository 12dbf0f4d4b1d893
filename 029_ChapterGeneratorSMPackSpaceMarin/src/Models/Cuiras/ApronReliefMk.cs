namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary>
    /// Барельеф с сценой на переднике. Базовый класс.
    /// </summary>
    public abstract class ApronReliefMk : ApronReliefBase
    {
        
    }
}
