namespace ChapterGenerator.Engine.Model
{
    /// <summary>
    /// A part of the older models: a stuff with a name.
    /// </summary>
    public interface IStuffElementary : IStuff
    {
        string Name { get; set; }
    }

    /// <summary>
    /// A part whose copies are of its own model type.
    /// </summary>
    public interface IStuffElementary<T> : IStuffElementary
    {
        new T CloneStuff(bool flip = false);
    }
}
