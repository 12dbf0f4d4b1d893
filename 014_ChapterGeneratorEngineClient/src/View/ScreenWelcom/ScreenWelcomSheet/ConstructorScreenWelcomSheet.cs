using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Engine.Client.View.ScreenWelcom.ScreenWelcomSheet
{
    /// <summary>
    /// Welcome sheet of the constructor: the Tree and Editor packages.
    /// </summary>
    [Extension(200)]
    public class ConstructorScreenWelcomSheet : ScreenWelcomSheet
    {
        public override string DisplayName => LS.T("Конструктор");

        protected override bool GetPackType(PackageType packageType)
        {
            return packageType == PackageType.Tree || packageType == PackageType.Editor;
        }
    }
}
