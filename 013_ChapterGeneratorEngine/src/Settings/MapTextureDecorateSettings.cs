/*
 * Map texture decoration: a value that starts at the engine default and an optional stuff.
 * Normalize registers a new instance of it.
 */
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.Engine.Settings
{
    public class MapTextureDecorateSettings : IDecorateSettings
    {
        #region Public Properties

        public int MapTextureValue { get; set; } = StuffConstEngine.DefaultMapTextureValue;

        public IStuff MapTextureStuff { get; set; }

        #endregion
    }
}
