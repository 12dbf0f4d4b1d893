namespace ChapterGenerator.Engine.Model
{
    /// <summary>
    /// A part that is no layer but the texture map of the figure.
    /// </summary>
    public interface IStuffTexture : IStuff
    {
    }
}
