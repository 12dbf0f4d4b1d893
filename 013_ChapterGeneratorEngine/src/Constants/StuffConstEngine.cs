namespace ChapterGenerator.Engine.Constants
{
    /// <summary>
    /// Bounds of the epic and rare settings, and the default strength of a map texture.
    /// </summary>
    public static class StuffConstEngine
    {
        public static readonly int EpicMin = 0;
        public static readonly int EpicMax = 100;
        public static readonly int RareMax = 100;
        public static readonly int DefaultMapTextureValue = 100;
    }
}
