using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.SM.Pack.Terminator.Manager;

namespace ChapterGenerator.SM.Pack.Terminator.Service
{
    /// <summary>
    /// The name under which RandomConst, CuirasBase and GenerateImageService ask for the pack's
    /// configuration; the settings themselves are read by ConfigurationManager.
    /// </summary>
    [ServiceAttribute]
    public class ConfigurationService : ConfigurationManager
    {
    }
}
