using ChapterGenerator.SM.Pack.Dreadnought.Client.Manager;
using ChapterGenerator.SM.Pack.Dreadnought.Client.View;
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;
using Xunit;

namespace ChapterGenerator.Tests.Dreadnought
{
    [Collection("Locator")]
    public class DreadnoughtEditorTests
    {
        [Fact]
        public void TheEditorKeepsEpicAndTheWeaponOfEachArm()
        {
            var manager = new GetSettingsManager();
            using (var control = new CreatingModelControl())
            {
                var settings = new GenerateSettingsDreadnought { Epic = 5, ModelWeaponLeft = WeaponEnum.MultiMelta, ModelWeaponRigth = WeaponEnum.AutoCannon };
                manager.SetSettings(control, settings);

                var read = manager.GetSettings(control);

                Assert.Equal(5, read.Epic);
                Assert.Equal(WeaponEnum.MultiMelta, read.ModelWeaponLeft);
                Assert.Equal(WeaponEnum.AutoCannon, read.ModelWeaponRigth);
            }
        }
    }
}
