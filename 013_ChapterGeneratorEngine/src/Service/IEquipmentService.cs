namespace ChapterGenerator.Engine.Service
{
    /// <summary>
    /// A module's equipment choices.
    /// </summary>
    public interface IEquipmentService
    {
    }
}
