using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ChapterGenerator.Common.Client.View
{
    /// <summary>
    /// The weapon of the left and of the right hand, one list each. A two-handed weapon fills
    /// both hands; a one-handed one then puts the first weapon back into the other hand.
    /// </summary>
    public class WeaponControlInfrantry : UserControl
    {
        private readonly ComboBox cbLeft = new ComboBox { Dock = DockStyle.Left, DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "Name" };
        private readonly ComboBox cbRight = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "Name" };

        public WeaponControlInfrantry()
        {
            Controls.Add(cbRight);
            Controls.Add(cbLeft);
            cbLeft.SelectionChangeCommitted += (sender, e) => HandChanged(cbLeft, cbRight);
            cbRight.SelectionChangeCommitted += (sender, e) => HandChanged(cbRight, cbLeft);
        }

        public void SetWeapons(List<WeaponSetElementary> weapons)
        {
            foreach (var comboBox in new[] { cbLeft, cbRight })
            {
                comboBox.Items.Clear();
                comboBox.Items.AddRange(weapons.ToArray<object>());
                comboBox.SelectedIndex = weapons.Count > 0 ? 0 : -1;
            }
        }

        /// <summary>
        /// The weapon chosen for the left hand; with none chosen, a set whose En is null.
        /// </summary>
        public WeaponSetElementary GetWeaponLeft() => cbLeft.SelectedItem as WeaponSetElementary ?? new WeaponSetElementary();

        public WeaponSetElementary GetWeaponRight() => cbRight.SelectedItem as WeaponSetElementary ?? new WeaponSetElementary();

        /// <summary>
        /// Chooses the listed weapon whose En equals the given one's; an unknown one chooses the first.
        /// </summary>
        public void SetWeaponLeft(WeaponSetElementary weapon) => Select(cbLeft, weapon);

        public void SetWeaponRight(WeaponSetElementary weapon) => Select(cbRight, weapon);

        protected override void OnResize(EventArgs e)
        {
            cbLeft.Width = Width / 2;
            base.OnResize(e);
        }

        private static void Select(ComboBox comboBox, WeaponSetElementary weapon)
        {
            var item = comboBox.Items.OfType<WeaponSetElementary>().FirstOrDefault(w => Equals(w.En, weapon?.En));
            comboBox.SelectedIndex = item != null ? comboBox.Items.IndexOf(item) : (comboBox.Items.Count > 0 ? 0 : -1);
        }

        private static void HandChanged(ComboBox hand, ComboBox otherHand)
        {
            var weapon = hand.SelectedItem as WeaponSetElementary;
            var otherWeapon = otherHand.SelectedItem as WeaponSetElementary;
            if (weapon != null && weapon.IsTwoHand)
                otherHand.SelectedItem = weapon;
            else if (otherWeapon != null && otherWeapon.IsTwoHand)
                otherHand.SelectedIndex = 0;
        }
    }
}
