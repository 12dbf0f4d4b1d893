/*
 * Checks that the Scout pack's settings views are offered once the pack is set up. The constructor
 * registers the services, finds the "SM.Scout" package, registers its services and initializes it.
 * The single test then asks the engine's visual-settings service for the model-tab and storage
 * views and looks for the pack's own view types.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Client.Model.VisualPaint;
using ChapterGenerator.SM.Pack.Scout.Constants;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Cuiras;
using ChapterGenerator.SM.Pack.Scout.Models.Head;
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;
using ChapterGenerator.SM.Pack.Scout.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.Scout.Service;
using ChapterGenerator.SM.Pack.Scout.Settings;
using Xunit;

namespace ChapterGenerator.Tests.Scout
{
    /// <summary>
    /// Waits for 017 HelmetVisualSettingsView.SetTitle, which 028's VisualSettingsPrepareService calls.
    /// </summary>
    [Collection("Locator")]
    public class ScoutModelTabTests
    {
        /// <summary>
        /// Runs before each test, in the same order as the other packs: base services, then the
        /// pack's services, then InitializePackage.
        /// </summary>
        public ScoutModelTabTests()
        {
            Locator.RegisterServices();
            var pack = Locator.GetPackages().First(p => p.FullId == "SM.Scout");
            Locator.RegisterPackServices(pack);
            Locator.GetService<IPackageService>().InitializePackage(pack);
        }

        [Fact]
        public void ModelTabShowsThePackViews()
        {
            var views = Locator.GetService<ChapterGenerator.Engine.Client.Service.IVisualSettingsPrepareService>();

            // The model settings must include the pack's model-type view, and the storage settings
            // its weapon view.
            Assert.Contains(views.GetModelSettings(), v => v is ChapterGenerator.SM.Pack.Scout.Client.VisualSettings.ModelTypeVisualSettingsView);
            Assert.Contains(views.GetStorageSettings(), v => v is ChapterGenerator.SM.Pack.Scout.Client.VisualSettings.ModelWeaponVisualSettingsView);
        }
    }
}
