namespace ChapterGenerator.VELMERIX.Base.Settings
{
    using ChapterGenerator.Engine.Settings;

    /// <summary>
    /// Serialized by XmlSerializer, so public settable properties map to XML elements.
    /// </summary>
    [System.Serializable]
    public class ChapterElementaryVELMERIX : ChapterElementary
    {
        public string HasStuffs { get; set; }

        public bool Authority { get; set; }
    }
}
