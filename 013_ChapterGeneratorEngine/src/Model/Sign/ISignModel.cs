namespace ChapterGenerator.Engine.Model.Sign
{
    /// <summary>
    /// A sign group as the sign pickers show it.
    /// </summary>
    public interface ISignModel
    {
        string Uid { get; set; }

        string DisplayName { get; set; }
    }
}
