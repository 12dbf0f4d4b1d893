namespace ChapterGenerator.Engine.Settings
{
    using System;

    /// <summary>
    /// A chapter variant seen without its settings.
    /// </summary>
    [Serializable]
    public abstract class ChapterVariantElementary
    {
        public string Uid { get; set; }
    }
}
