/*
 * Binds a sign-picking list control to a pair of string settings, one for the left sign and one
 * for the right. CreateControl builds the list, subscribes to its selection change and runs the
 * subclass's Prepare before exposing it as Control. A selection change sends a (left key, right
 * key) tuple to SetValue, and UpdateView pushes a tuple read from settings back into the list.
 */
using ChapterGenerator.Common.Client.View.Sign;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.VisualSettings;
using System;
using System.Windows.Forms;

namespace ChapterGenerator.Common.Client.VisualSettings {

    public abstract class InfrantrySignVisualSettings : VisualSettings<Tuple<string, string>> {
        InfrantrySignList controlT;
        protected abstract void Prepare();

        public InfrantrySignVisualSettings(IVisualSettingsService visualSettingsService) : base(visualSettingsService) {
        }

        protected override void CreateControl() {
            controlT = new InfrantrySignList();
            controlT.SelectedChanged += SelectedChangedEvent;
            controlT.Dock = DockStyle.Left;
            Prepare();
            Control = controlT;
        }

        void SelectedChangedEvent(object sender) {
            // A side with no selected sign gives null for that item through the null-conditional
            // access.
            Tuple<string, string> data = new Tuple<string, string>(controlT.GetLeftSign()?.Key, controlT.GetRightSign()?.Key);
            SetValue(data);
        }

        protected override void UpdateView(Func<Engine.Settings.IGenerateSettings, object> func, Engine.Settings.IGenerateSettings settings) {
            // The function must return a Tuple<string, string>, or the cast throws
            // InvalidCastException.
            Tuple<string, string> data = (Tuple<string, string>)func.Invoke(settings);
            controlT.SetLeftSign(data.Item1);
            controlT.SetRightSign(data.Item2);
        }
    }
}
