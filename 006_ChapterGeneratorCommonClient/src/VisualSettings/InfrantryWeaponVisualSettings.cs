/*
 * Binds a weapon list control to a pair of integer settings for the left and right weapon.
 * CreateControl builds the list, docks it at the top with a fixed height of 450, hooks its
 * selection change and runs the subclass's Prepare before exposing it as Control. Subclasses reach
 * the private list only through Clear and the add helpers. The Prepare overloads record the model,
 * and optionally the armour, then empty the list. Selection changes send a (left, right) tuple to
 * SetValue, and UpdateView writes a tuple from settings back.
 */
using ChapterGenerator.Common.Client.View.Weapon;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.VisualSettings;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ChapterGenerator.Common.Client.VisualSettings {

    public abstract class InfrantryWeaponVisualSettings : VisualSettings<Tuple<int, int>> {
        /// <summary>
        /// Both stay null until a Prepare overload sets them, and Prepare(int) leaves currentArmour
        /// untouched.
        /// </summary>
        protected int? currentModel;
        protected int? currentArmour;
        InfrantryWeaponList controlT;

        protected abstract void Prepare();

        public InfrantryWeaponVisualSettings(IVisualSettingsService visualSettingsService) : base(visualSettingsService) {
        }

        protected override void CreateControl() {
            controlT = new InfrantryWeaponList();
            controlT.SelectedChanged += SelectedChangedEvent;
            controlT.Dock = DockStyle.Top;
            controlT.Height = 450;

            Prepare();
            Control = controlT;
        }

        protected virtual void Prepare(int model) {
            currentModel = model;
            Clear();
        }

        protected virtual void Prepare(int armour, int model) {
            currentModel = model;
            currentArmour = armour;
            Clear();
        }

        /// <summary>
        /// The helpers rely on CreateControl having assigned controlT; called earlier they throw
        /// NullReferenceException.
        /// </summary>
        protected void Clear() {
            controlT.Clear();
        }

        protected void AddOneHandWeapon(int value, string text, Image image = null) {
            controlT.AddOneHandWeapon(value, text, image);
        }

        protected void AddTwoHandWeapon(int value, string text, Image image = null) {
            controlT.AddTwoHandWeapon(value, text, image);
        }

        void SelectedChangedEvent(object sender) {
            Tuple<int, int> data = new Tuple<int, int>(controlT.GetLeftWeapon(), controlT.GetRightWeapon());
            SetValue(data);
        }

        protected override void UpdateView(Func<Engine.Settings.IGenerateSettings, object> func, Engine.Settings.IGenerateSettings settings) {
            // The function must return a Tuple<int, int>, or the cast throws InvalidCastException.
            Tuple<int, int> res = (Tuple<int, int>)func.Invoke(settings);
            controlT.SetLeftWeapon(res.Item1);
            controlT.SetRightWeapon(res.Item2);
        }
    }
}
