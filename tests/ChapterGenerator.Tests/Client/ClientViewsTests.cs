/*
 * Drives single client controls without a form, against a settings service that holds one settings
 * object and hands it to every update. The tests check that a dropped colour and a dust toggle are
 * written into that object, that typed RGB channels become the swatch's hex value, and that
 * welcome sheets come out in extension order.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.View.ColorPicker;
using ChapterGenerator.Engine.Client.View.ColorSelector;
using ChapterGenerator.Engine.Client.View.ScreenWelcom.ScreenWelcomSheet;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model.Colors;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using Xunit;

namespace ChapterGenerator.Tests.Client
{
    /// <summary>
    /// The paint row test expects its drop to land in ArmorMode and ArmorColor.
    /// </summary>
    public class ClientTestSettings : GenerateSettings
    {
        public ColorModeEnum ArmorMode { get; set; }
        public string ArmorColor { get; set; }
    }

    /// <summary>
    /// Holds one settings object, as the client's settings service does for the views.
    /// </summary>
    public class ClientTestSettingsService : IVisualSettingsService
    {
        public readonly ClientTestSettings Settings = new ClientTestSettings();
        private readonly List<IVisualSettings> views = new List<IVisualSettings>();
        public IGenerateSettings GetSettings() => Settings;
        /// <summary>
        /// SetSettings discards its argument, so Settings stays the one object the tests read back.
        /// </summary>
        public void SetSettings(IGenerateSettings settings) { }
        public void RegisterView(IVisualSettings view) => views.Add(view);
        public void UpdateSettings(Action<IGenerateSettings> action) => action(Settings);
        public void UpdateSettings(Action<IGenerateSettings, object> action, object value) => action(Settings, value);
        public void UpdateSettings(Action<IGenerateSettings, List<IVisualSettings>> action) => action(Settings, views);
        /// <summary>
        /// Views are refreshed only when UpdateViews is called; registering a view does not show
        /// the settings on it.
        /// </summary>
        public void UpdateViews() => views.ForEach(v => v.UpdateView(Settings));
    }

    [Collection("Locator")]
    public class ClientViewsTests
    {
        public ClientViewsTests()
        {
            Locator.RegisterServices();
        }

        [Fact]
        public void HexColorDroppedOnPaintRowIsWrittenIntoSettings()
        {
            var hex = new HexColorTextBox { Text = "#ff8000" };
            var swatch = new FavoriteColorSelectorControl();
            swatch.SetMetalicColor(hex.Color);

            var service = new ClientTestSettingsService();
            var row = new ColorVisualSettingsView(service);
            row.Prepare("Armor", "Armor", typeof(ClientTestSettings));
            Control rowControl = null;
            // AddToForm hands over the row's control through the callback. That is how the test
            // reaches the row's ColorSelectorControl.
            row.AddToForm(c => rowControl = c);
            var target = rowControl.Controls.OfType<ColorSelectorControl>().Single();

            var data = new DataObject(new ColorContainer(swatch.Mode, swatch.ColorValue));
            // The drop handler is called directly with Copy effects, so no real drag or message
            // loop is needed.
            target.ControlDragDrop(target, new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));

            Assert.Equal(ColorModeEnum.Metalic, service.Settings.ArmorMode);
            // The lower-case hex typed into the box comes back upper-case in the settings.
            Assert.Equal("#FF8000", service.Settings.ArmorColor);
        }

        [Fact]
        public void RgbChannelsTypedGiveTheSwatchColour()
        {
            var red = new ColorTextBox { Text = "300" };
            // Only the last text counts. Red 18, green 52 and blue 86 are 12, 34 and 56 in hex, so
            // the swatch reads #123456.
            red.Text = "18";
            var swatch = new FavoriteColorSelectorControl();
            swatch.SetMetalicColor(Color.FromArgb(red.Value, 52, 86));

            Assert.Equal("#123456", swatch.ColorValue);
        }

        [Fact]
        public void DustRowWritesItsValueIntoSettings()
        {
            var service = new ClientTestSettingsService();
            var row = new DustVisualSettingsView(service);
            // The callback discards the control, since only the settings are checked.
            row.AddToForm(c => { });

            row.SetValue(true);
            Assert.True(service.Settings.Dust);

            row.SetValue(false);
            Assert.False(service.Settings.Dust);
        }

        [Fact]
        public void WelcomeSheetsComeInExtensionOrder()
        {
            var sheets = Locator.GetExtensions<IScreenWelcomSheet>().ToList();

            Assert.IsType<GeneratorScreenWelcomSheet>(sheets[0]);
            Assert.IsType<ConstructorScreenWelcomSheet>(sheets[1]);
        }
    }
}
