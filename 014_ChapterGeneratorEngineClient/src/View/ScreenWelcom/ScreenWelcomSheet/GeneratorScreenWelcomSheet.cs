using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Engine.Client.View.ScreenWelcom.ScreenWelcomSheet
{
    /// <summary>
    /// Welcome sheet of the generator: the Table and Additive packages.
    /// </summary>
    [Extension(100)]
    public class GeneratorScreenWelcomSheet : ScreenWelcomSheet
    {
        public override string DisplayName => LS.T("Генератор");

        protected override bool GetPackType(PackageType packageType)
        {
            return packageType == PackageType.Table || packageType == PackageType.Additive;
        }
    }
}
