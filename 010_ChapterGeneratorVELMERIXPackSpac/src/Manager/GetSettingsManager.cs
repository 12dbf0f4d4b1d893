/*
 * Reads the product name from assembly metadata, builds a chapter variant from the values
 * currently in the model-creation control, and loads a saved settings object back into that
 * control. Loading first sets the flags and checkboxes. It then selects the model type, armor and
 * weapon-set combo boxes through reverse lookups in constant tables, falling back to the first
 * item when no match is found or a lookup throws. Finally it hands the settings to the current
 * paint scheme, if one exists, and restores the left and right sign images.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ChapterGenerator.Common.Enum;
using ChapterGenerator.VELMERIX.Base.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.View;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Service;
using DevComponents.Editors;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.Manager
{
    [Service]
// ReSharper disable once ClassNeverInstantiated.Global
    public class GetSettingsManager : Engine.Client.Manager.GetSettingsManagerElementary<StuffBase, GenerateSettingsSpaceMarine, ChapterVariantBase>
    {
        /// <summary>
        /// Returns the Product value of the AssemblyProductAttribute on the assembly that contains
        /// this class.
        /// </summary>
        public override string GetProduct()
        {
            var ass = Assembly.GetExecutingAssembly();
            return ((AssemblyProductAttribute)Attribute.GetCustomAttribute(ass, typeof(AssemblyProductAttribute))).Product;
        }

        /// <summary>
        /// The variant's Settings are not built here; they come from GetSettings on the
        /// GetSettingsManager service resolved through Locator.
        /// </summary>
        public override ChapterVariantBase GetChapterVariant(ICreatingModelControl<GenerateSettingsSpaceMarine> control)
        {
            var variant = new ChapterVariantBase
            {
                Settings = Locator.GetService<GetSettingsManager>().GetSettings(control),
            };
            return variant;
        }

        /// <summary>
        /// Does nothing unless the control is the pack's CreatingModelControl, because the fields
        /// it writes exist only on that type.
        /// </summary>
        public override void SetSettings(ICreatingModelControl<GenerateSettingsSpaceMarine> control, GenerateSettingsSpaceMarine settings)
        {
            var ctrl = control as CreatingModelControl;
            if (ctrl == null)
            {
                return;
            }
            ctrl.SetEpic(settings.Epic);
            ctrl.SetRare(settings.Rare);
            ctrl.cb_JP.Checked = settings.JumpPack;
            ctrl.cb_Equipment.Checked = settings.Equipment;
            ctrl.cb_Chain.Checked = settings.Chain;
            ctrl.cb_Icon.Checked = settings.BackPackIcon;
            try
            {
                // Reverse lookup: finds the pair whose value equals MarkType and uses its key as
                // the combo text. With no match, FirstOrDefault yields a default pair whose Key is
                // null, so no item's text matches and the first item is chosen.
                var set = MarkSetConst.ModelSet.FirstOrDefault(s => s.Value == settings.MarkType);
                var items = ctrl.cbModelType.Items.OfType<ComboItem>().ToList();
                var combo = items.FirstOrDefault(i => i.Text == set.Key) ;
                ctrl.cbModelType.SelectedItem = combo == null ? ctrl.cbModelType.Items[0] : combo;
            }
            catch
            {
                ctrl.cbModelType.SelectedItem = ctrl.cbModelType.Items[0];
            }

            try
            {
                // Same reverse lookup as for the model type, keyed by the PowerArmor value against
                // the armor combo's item texts.
                var set = PowerArmorConst.ArmorSet.FirstOrDefault(s => s.Value == settings.PowerArmor);
                var items = ctrl.cbArmor.Items.OfType<ComboItem>().ToList();
                var combo = items.FirstOrDefault(i => i.Text == set.Key);
                ctrl.cbArmor.SelectedItem = combo == null ? ctrl.cbArmor.Items[0] : combo;
            }
            catch
            {
                ctrl.cbArmor.SelectedItem = ctrl.cbArmor.Items[0];
            }
            try
            {
                // The weapon table is first indexed by MarkType, so an unknown mark type throws
                // and the catch picks the first item. In each pair, element 0 of the value is
                // matched to the left weapon and element 1 to the right.
                var set = WeaponSetConst.WeaponSet[settings.MarkType].FirstOrDefault(
                        s => s.Value[1] == settings.ModelWeaponRigth && s.Value[0] == settings.ModelWeaponLeft);
                // Unlike the two combos above, the pair's Key itself becomes the selected item
                // rather than a matching ComboItem.
                ctrl.cbWeaponSet.SelectedItem = set.Key == null ? ctrl.cbWeaponSet.Items[0] : set.Key;
            }
            catch
            {
                ctrl.cbWeaponSet.SelectedItem = ctrl.cbWeaponSet.Items[0];
            }
            var cps = control.CurrentPaintScheme;
            // The paint scheme may be absent, and then it is skipped.
            cps?.SetSettings(settings);
            // None clears the sign. Each other kind stores the group and picks its image by the
            // group's Uid from the matching set combo: Custom uses the tactical set, Company the
            // company set, and Chapter the chapter set. Any other value leaves the sign unchanged.
            switch (settings.SignLeft)
            {
                case SignEnum.None:
                    ctrl.signControl.LeftSignObject = null;
                    break;
                case SignEnum.Custom:
                    ctrl.signControl.LeftSignObject = settings.LeftSignGroup;
                    ctrl.signControl.LeftSignObject = settings.LeftSignGroup;
                    ctrl.signControl.SetLeftImage(SelectSignImage(ctrl.signControl.LeftSignObject.Uid, ctrl.cbC_TacticalSignSet));
                    break;
                case SignEnum.Company:
                    ctrl.signControl.LeftSignObject = settings.LeftSignGroup;
                    ctrl.signControl.SetLeftImage(SelectSignImage(ctrl.signControl.LeftSignObject.Uid, ctrl.cbC_CompanySignSet));
                    break;
                case SignEnum.Chapter:
                    ctrl.signControl.LeftSignObject = settings.LeftSignGroup;
                    ctrl.signControl.SetLeftImage(SelectSignImage(ctrl.signControl.LeftSignObject.Uid, ctrl.cbC_ChapterSignSet));
                    break;
            }

            // Mirrors the left-sign switch for the right sign, using the same mapping from sign
            // kind to set combo.
            switch (settings.SignRight)
            {
                case SignEnum.None:
                    ctrl.signControl.RightSignObject = null;
                    break;
                case SignEnum.Custom:
                    ctrl.signControl.RightSignObject = settings.RightSignGroup;
                    ctrl.signControl.SetRightImage(SelectSignImage(ctrl.signControl.RightSignObject.Uid, ctrl.cbC_TacticalSignSet));
                    break;
                case SignEnum.Company:
                    ctrl.signControl.RightSignObject = settings.RightSignGroup;
                    ctrl.signControl.SetRightImage(SelectSignImage(ctrl.signControl.RightSignObject.Uid, ctrl.cbC_CompanySignSet));
                    break;
                case SignEnum.Chapter:
                    ctrl.signControl.RightSignObject = settings.RightSignGroup;
                    ctrl.signControl.SetRightImage(SelectSignImage(ctrl.signControl.RightSignObject.Uid, ctrl.cbC_ChapterSignSet));
                    break;
            }
        }
    }
}
