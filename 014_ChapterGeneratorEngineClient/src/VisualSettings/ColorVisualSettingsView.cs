/*
 * Settings row for one paint: a titled panel with a colour selector that accepts drops. The setter
 * and getter delegates come from Prepare, either given directly or built by reflection from a
 * member name. SetValue and UpdateView both go through them, so one Prepare overload must run
 * before the row is used. CreateControl reads the title, so Prepare must also come before it.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.View.ColorSelector;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model.Colors;
using ChapterGenerator.Engine.Settings;
using Label = ChapterGenerator.Engine.Client.View.Controls.Label;
using Panel = ChapterGenerator.Engine.Client.View.Controls.Panel;

namespace ChapterGenerator.Engine.Client.VisualSettings
{
    /// <summary>
    /// Paint row: a title and a swatch that takes colours dropped from the picker. A dropped
    /// colour is written into the settings as a ColorContainer (mode and value).
    /// </summary>
    [Factory]
    public class ColorVisualSettingsView : VisualSettings<ColorContainer>
    {
        private string title;
        /// <summary>
        /// Null until Prepare runs; SetValue hands it to the settings service unchecked.
        /// </summary>
        private Action<IGenerateSettings, object> setter;
        private Func<IGenerateSettings, object> getter;
        private ColorSelectorControl selector;

        public ColorVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService)
        {
        }

        public void Prepare(string title, Action<IGenerateSettings, object> setter, Func<IGenerateSettings, object> getter)
        {
            this.title = title;
            this.setter = setter;
            this.getter = getter;
        }

        /// <summary>
        /// Binds the row to the properties or fields name + "Mode" and name + "Color" of
        /// settingsType; where name + "Color" is a Color, to its text form name + "ColorHtml".
        /// </summary>
        public void Prepare(string title, string name, Type settingsType)
        {
            // For example, name "Rivet" gives RivetMode and RivetColor, or RivetColorHtml when
            // settingsType has a public field RivetColor of type Color. Only a field is checked,
            // so a Color property named RivetColor keeps the name.
            var modeName = string.Format("{0}Mode", name);
            var colorName = string.Format("{0}Color", name);
            var colorField = settingsType.GetField(colorName);
            if (colorField != null && colorField.FieldType == typeof(System.Drawing.Color))
                colorName = string.Format("{0}ColorHtml", name);
            // Both field and property flags are set, so each name may be either a field or a
            // property of settingsType.
            var set = BindingFlags.Public | BindingFlags.Instance | BindingFlags.SetField | BindingFlags.SetProperty;
            var get = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetField | BindingFlags.GetProperty;
            Prepare(title, (s, v) =>
            {
                var color = (ColorContainer)v;
                // v must be a ColorContainer; its Mode goes to the mode member and its ColorValue
                // to the colour member.
                settingsType.InvokeMember(modeName, set, null, s, new object[] { color.Mode });
                settingsType.InvokeMember(colorName, set, null, s, new object[] { color.ColorValue });
            }, s =>
            {
                // The mode member must hold a ColorModeEnum and the colour member a string, or
                // these casts throw.
                var mode = (ColorModeEnum)settingsType.InvokeMember(modeName, get, null, s, null);
                var colorValue = (string)settingsType.InvokeMember(colorName, get, null, s, null);
                return new ColorContainer(mode, colorValue);
            });
        }

        protected override void CreateControl()
        {
            var panel = new Panel { Dock = DockStyle.Top, Height = 36, FlatColor = FlatColor.BackLight };
            selector = new DropColorSelectorControl { Dock = DockStyle.Right };
            // Each change in the selector is wrapped with its current Mode and ColorValue and
            // written through SetValue.
            selector.ColorChanged += sender => SetValue(new ColorContainer(selector.Mode, selector.ColorValue));
            var label = new Label { Dock = DockStyle.Fill, FlatText = title, TextAlign = System.Drawing.ContentAlignment.MiddleLeft };
            // Because the label is added first, it is docked last and fills whatever the
            // right-docked selector leaves.
            panel.Controls.Add(label);
            panel.Controls.Add(selector);
            Control = panel;
        }

        public override void SetValue(ColorContainer value)
        {
            VisualSettingsService.UpdateSettings(setter, value);
        }

        public override void UpdateView(IGenerateSettings settings)
        {
            UpdateView(getter, settings);
        }

        protected override void UpdateView(Func<IGenerateSettings, object> func, IGenerateSettings settings)
        {
            var container = (ColorContainer)func.Invoke(settings);
            // A null container from the getter throws here.
            selector.SetColor(container.Mode, container.ColorValue);
        }

        /// <summary>
        /// The row's swatch: it takes a dropped colour of any mode.
        /// </summary>
        private class DropColorSelectorControl : ColorSelectorControl
        {
            public override bool FlatDrop => true;
        }
    }
}
