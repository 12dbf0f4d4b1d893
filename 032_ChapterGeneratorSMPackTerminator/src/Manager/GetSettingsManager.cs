/*
 * Moves Terminator generation settings between the creating-model window and a
 * GenerateSettingsTerminator object, in both directions. GetSettings reads the check boxes, combo
 * boxes, weapon pickers, paint scheme and sign control into a new settings object, and SetSettings
 * pushes a settings object back into the same controls. GetChapterVariant wraps GetSettings in a
 * ChapterVariantBase. Both directions work only when the control is a CreatingModelControl;
 * otherwise GetSettings returns default settings and SetSettings changes nothing. The model type
 * sits in the combo box as a display string and is translated through the ModelSetConst.ModelSet
 * dictionary.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Manager;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Model.Sign;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Client.View;
using ChapterGenerator.SM.Pack.Terminator.Constants;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using System.Linq;

namespace ChapterGenerator.SM.Pack.Terminator.Client.Manager
{
    [Service]
    public class GetSettingsManager : GetSettingsManagerElementary<GenerateSettingsTerminator, ChapterVariantBase>
    {
        /// <summary>
        /// The settings come through the service locator rather than from this instance, so
        /// whichever GetSettingsManager the locator holds builds them.
        /// </summary>
        public override ChapterVariantBase GetChapterVariant(ICreatingModelControl<GenerateSettingsTerminator> control, bool realSettings = false)
        {
            ChapterVariantBase variant = new ChapterVariantBase()
            {
                Settings = Locator.GetService<GetSettingsManager>().GetSettings(control, realSettings)
            };
            return variant;
        }

        public override void SetSettings(ICreatingModelControl<GenerateSettingsTerminator> control, GenerateSettingsTerminator settings)
        {
            CreatingModelControl cntrl = control as CreatingModelControl;
            // Any other implementation of the interface is ignored and the controls keep their
            // current values.
            if (cntrl == null)
                return;
            cntrl.SetEpic(settings.Epic);
            cntrl.SetRare(settings.Rare);

            cntrl.cb_Equipment.Checked = settings.Equipment;
            cntrl.cb_Chain.Checked = settings.Chain;
            cntrl.cb_Helmet.Checked = settings.Helmet;
            cntrl.cb_Icon.Checked = settings.BackPackIcon;
            try
            {
                // ModelSet maps display strings to ModelEnum values, so the reverse lookup scans
                // for the entry whose value equals settings.ModelType. With no match,
                // FirstOrDefault yields a default pair whose Key is null, and the first combo item
                // is selected instead.
                var list = ModelSetConst.ModelSet;
                var tmp = list.FirstOrDefault(s => s.Value == settings.ModelType);
                cntrl.cbModelType.SelectedItem = tmp.Key ?? cntrl.cbModelType.Items[0];
            }
            catch
            {
                // Any exception from the lookup or the selection also falls back to the first
                // combo item.
                cntrl.cbModelType.SelectedItem = cntrl.cbModelType.Items[0];
            }

            cntrl.SetWeaponLeft(settings.ModelWeaponLeft2);
            cntrl.SetWeaponRight(settings.ModelWeaponRigth2);
            cntrl.cb_Cyclone.Checked = settings.CycloneLauncher;

            // A null paint scheme is skipped; otherwise the scheme reads its own fields from the
            // settings.
            control.CurrentPaintScheme?.SetSettings(settings);

            // None clears the sign. Each of the three sign kinds stores the group and loads its
            // image by Uid from the combo box for that kind's sign set. Any other value leaves the
            // left sign as it was.
            switch (settings.SignLeft)
            {
                case ChapterGenerator.Common.Enum.SignEnum.None:
                    cntrl.signControl.LeftSignObject = null;
                    break;
                case ChapterGenerator.Common.Enum.SignEnum.TacticalSign:
                    cntrl.signControl.LeftSignObject = settings.LeftSignGroup;
                    cntrl.signControl.LeftSignObject = settings.LeftSignGroup;
                    cntrl.signControl.SetLeftImage(SelectSignImage(cntrl.signControl.LeftSignObject.Uid, cntrl.cbC_TacticalSignSet));
                    break;
                case ChapterGenerator.Common.Enum.SignEnum.CompanySign:
                    cntrl.signControl.LeftSignObject = settings.LeftSignGroup;
                    cntrl.signControl.SetLeftImage(SelectSignImage(cntrl.signControl.LeftSignObject.Uid, cntrl.cbC_CompanySignSet));
                    break;
                case ChapterGenerator.Common.Enum.SignEnum.ChapterSign:
                    cntrl.signControl.LeftSignObject = settings.LeftSignGroup;
                    cntrl.signControl.SetLeftImage(SelectSignImage(cntrl.signControl.LeftSignObject.Uid, cntrl.cbC_ChapterSignSet));
                    break;
                default:
                    break;
            }

            // The right sign follows the same rules as the left, using the right-hand properties
            // of the sign control.
            switch (settings.SignRight)
            {
                case ChapterGenerator.Common.Enum.SignEnum.None:
                    cntrl.signControl.RightSignObject = null;
                    break;
                case ChapterGenerator.Common.Enum.SignEnum.TacticalSign:
                    cntrl.signControl.RightSignObject = settings.RightSignGroup;
                    cntrl.signControl.SetRightImage(SelectSignImage(cntrl.signControl.RightSignObject.Uid, cntrl.cbC_TacticalSignSet));
                    break;
                case ChapterGenerator.Common.Enum.SignEnum.CompanySign:
                    cntrl.signControl.RightSignObject = settings.RightSignGroup;
                    cntrl.signControl.SetRightImage(SelectSignImage(cntrl.signControl.RightSignObject.Uid, cntrl.cbC_CompanySignSet));
                    break;
                case ChapterGenerator.Common.Enum.SignEnum.ChapterSign:
                    cntrl.signControl.RightSignObject = settings.RightSignGroup;
                    cntrl.signControl.SetRightImage(SelectSignImage(cntrl.signControl.RightSignObject.Uid, cntrl.cbC_ChapterSignSet));
                    break;
                default:
                    break;
            }
        }

        public override GenerateSettingsTerminator GetSettings(ICreatingModelControl<GenerateSettingsTerminator> control, bool realSettings = false)
        {
            var settings = new GenerateSettingsTerminator();
            var creatingControl = control as CreatingModelControl;
            if (creatingControl == null)
                return settings;
            // GetEpic, and later GetRare and GetZoom, are read from the control as they stand.
            settings.Epic = creatingControl.GetEpic();
            // The selected item's text is used as a ModelSet key, so the combo box items must
            // match the dictionary keys.
            var model = ModelSetConst.ModelSet[creatingControl.cbModelType.SelectedItem.ToString()];
            settings.ModelType = model;
            // A weapon picker with no value yields a null En, which maps to WeaponEnum2.None.
            settings.ModelWeaponLeft2 = (WeaponEnum2)(creatingControl.GetWeaponLeft().En ?? WeaponEnum2.None);
            settings.ModelWeaponRigth2 = (WeaponEnum2)(creatingControl.GetWeaponRight().En ?? WeaponEnum2.None);
            // The cyclone launcher is kept only for TerminatorErrant. For any other model it is
            // stored as false, even when the check box is ticked.
            settings.CycloneLauncher = (model == ModelEnum.TerminatorErrant) && creatingControl.cb_Cyclone.Checked;
            settings.Epic = creatingControl.GetEpic();
            settings.Rare = creatingControl.GetRare();
            settings.Zoom = creatingControl.GetZoom();
            // The settings record whichever package the PackageManager reports as current at the
            // time of the call.
            settings.Package = Locator.GetService<Engine.Manager.PackageManager>().GetCurrentPackage();
            settings.Equipment = creatingControl.cb_Equipment.Checked;
            settings.Chain = creatingControl.cb_Chain.Checked;
            settings.Helmet = creatingControl.cb_Helmet.Checked;
            settings.BackPackIcon = creatingControl.cb_Icon.Checked;

            control.CurrentPaintScheme?.GetSettings(settings);

            // The sign object is cast to the group class that matches its sign type, and a
            // mismatch throws InvalidCastException. For None or any other type the group keeps its
            // default.
            settings.SignLeft = creatingControl.signControl.LeftSignType;
            switch (settings.SignLeft)
            {
                case ChapterGenerator.Common.Enum.SignEnum.ChapterSign:
                    settings.LeftSignGroup = (ChapterSignGroup)creatingControl.signControl.LeftSignObject;
                    break;
                case ChapterGenerator.Common.Enum.SignEnum.CompanySign:
                    settings.LeftSignGroup = (CompanySignGroup)creatingControl.signControl.LeftSignObject;
                    break;
                case ChapterGenerator.Common.Enum.SignEnum.TacticalSign:
                    settings.LeftSignGroup = (TacticalSignGroup)creatingControl.signControl.LeftSignObject;
                    break;
                default:
                    break;
            }
            settings.SignRight = creatingControl.signControl.RightSignType;
            switch (settings.SignRight)
            {
                case ChapterGenerator.Common.Enum.SignEnum.ChapterSign:
                    settings.RightSignGroup = (ChapterSignGroup)creatingControl.signControl.RightSignObject;
                    break;
                case ChapterGenerator.Common.Enum.SignEnum.CompanySign:
                    settings.RightSignGroup = (CompanySignGroup)creatingControl.signControl.RightSignObject;
                    break;
                case ChapterGenerator.Common.Enum.SignEnum.TacticalSign:
                    settings.RightSignGroup = (TacticalSignGroup)creatingControl.signControl.RightSignObject;
                    break;
                default:
                    break;
            }
            return settings;
        }
    }
}
