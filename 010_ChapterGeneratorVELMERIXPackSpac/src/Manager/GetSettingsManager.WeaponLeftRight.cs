/*
 * Moves a Space Marine settings object between the creating-model form and code. GetChapterVariant
 * wraps the settings read from the form into a new ChapterVariantBase. SetSettings does the
 * reverse: it writes each saved value into the form's checkboxes, combo boxes, paint scheme
 * control and sign control. SetSettings acts only on a CreatingModelControl, and any other
 * ICreatingModelControl is left unchanged.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.Manager {
    using System.Linq;

    using DevComponents.Editors;

    using ChapterGenerator.VELMERIX.Base.Enum;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.View;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
    using ChapterGenerator.Common.Client.Control;
    using ChapterGenerator.Common.Enum;
    using ChapterGenerator.Engine.Attributes;
    using ChapterGenerator.Engine.Client.Manager;
    using ChapterGenerator.Engine.Client.View;
    using ChapterGenerator.Engine.Service;

    [Service]
    public class GetSettingsManager
        : GetSettingsManagerElementary<GenerateSettingsSpaceMarine, ChapterVariantBase> {
        /// <summary>
        /// Get parameters from User form
        /// </summary>
        /// <returns>User ChapterVariant form</returns>
        public override ChapterVariantBase GetChapterVariant(
            ICreatingModelControl<GenerateSettingsSpaceMarine> control, bool realSettings = false) {
            // The settings come from the GetSettingsManager instance that Locator.GetService
            // returns, not from this object. realSettings is passed through as given, and Settings
            // is the only member set on the new variant.
            return new ChapterVariantBase {
                Settings = Locator.GetService<GetSettingsManager>().GetSettings(control, realSettings)
            };
        }

        /// <summary>
        /// Copy settings to information control from the saved settings
        /// </summary>
        public override void SetSettings(
            ICreatingModelControl<GenerateSettingsSpaceMarine> control, GenerateSettingsSpaceMarine settings) {
            // The model type, mark, weapon and sign widgets exist only on the concrete
            // CreatingModelControl. For any other control type the method returns before changing
            // anything, and that includes the paint scheme.
            var control1 = control as CreatingModelControl;
            if(control1 == null) {
                return;
            }

            // Epic and rare go through setter methods, while the four boolean options are written
            // straight to their checkboxes.
            control1.SetEpic(settings.Epic);
            control1.SetRare(settings.Rare);
            control1.cb_JP.Checked = settings.JumpPack;
            control1.cb_Chain.Checked = settings.Chain;
            control1.cb_Helmet.Checked = settings.Helmet;
            control1.cb_Icon.Checked = settings.BackPackIcon;

            try {
                // Finds the ModelSet entry whose value equals the saved model type, then selects
                // the combo item whose text equals that entry's key. If no item matches, or any
                // step throws, the first item in the list is selected instead.
                var set = ModelSetConst.ModelSet.FirstOrDefault(s => s.Value == settings.ModelType);
                var max = control1.cbModelType.Items.OfType<ComboItem>().ToList();
                var maxAs = max.FirstOrDefault(i => i.Text == set.Key);

                control1.cbModelType.SelectedItem = maxAs ?? control1.cbModelType.Items[0];
            }
            catch {
                control1.cbModelType.SelectedItem = control1.cbModelType.Items[0];
            }

            try {
                // Does the same lookup for the mark: it matches MarkSet values against the saved
                // mark type and selects the item whose text is the matching key, or else the first
                // item.
                var set = MarkSetConst.MarkSet.FirstOrDefault(s => s.Value == settings.MarkType);
                var max = control1.cbMark.Items.OfType<ComboItem>().ToList();
                var maxAs = max.FirstOrDefault(i => i.Text == set.Key);

                control1.cbMark.SelectedItem = maxAs ?? control1.cbMark.Items[0];
            }
            catch
            {
                control1.cbModelType.SelectedItem = control1.cbModelType.Items[0];
            }

            // Weapons are restored from ModelWeaponLeft2 and ModelWeaponRigth2 through the
            // control's own setters.
            control1.SetWeaponLeft(settings.ModelWeaponLeft2);
            control1.SetWeaponRight(settings.ModelWeaponRigth2);

            // The paint scheme is read from the interface parameter, not from the cast control,
            // and this step is skipped when no paint scheme control is present.
            var paintSchemeControlBase = control.CurrentPaintScheme;
            if(paintSchemeControlBase != null) {
                paintSchemeControlBase.SetSettings(settings);
            }

            // Nothing clears the left sign. Private, Company and Chapter store the saved sign
            // group, then look up its image by Uid in the tactical, company or chapter sign set
            // combo. The object must be assigned first, because the image lookup reads its Uid
            // back from the sign control. Any other SignEnum value leaves the left sign as it was.
            switch(settings.SignLeft){
                case SignEnum.Nothing:
                    control1.signControl.LeftSignObject = null;
                break;
                case SignEnum.Private:
                    control1.signControl.LeftSignObject = settings.LeftSignGroup;
                    control1.signControl.LeftSignObject = settings.LeftSignGroup;
	                control1.signControl.SetLeftImage(SelectSignImage(
		                control1.signControl.LeftSignObject.Uid, control1.cbC_TacticalSignSet));
                break;
                case SignEnum.Company:
                    control1.signControl.LeftSignObject = settings.LeftSignGroup;
	                control1.signControl.SetLeftImage(SelectSignImage(
		                control1.signControl.LeftSignObject.Uid, control1.cbC_CompanySignSet));
                break;
                case SignEnum.Chapter:
                    control1.signControl.LeftSignObject = settings.LeftSignGroup;
	                control1.signControl.SetLeftImage(SelectSignImage(
		                control1.signControl.LeftSignObject.Uid, control1.cbC_ChapterSignSet));
                break;
            }

            // Mirrors the left-sign switch for the right side, using the same three sign sets and
            // the same assign-then-look-up order.
            switch (settings.SignRight) {
                case SignEnum.Nothing:
                    control1.signControl.RightSignObject = null;
                    break;
                case SignEnum.Private:
                    control1.signControl.RightSignObject = settings.RightSignGroup;
	                control1.signControl.SetRightImage(
		                SelectSignImage(control1.signControl.RightSignObject.Uid, control1.cbC_TacticalSignSet));
                    break;
                case SignEnum.Company:
                    control1.signControl.RightSignObject = settings.RightSignGroup;
	                control1.signControl.SetRightImage(
		                SelectSignImage(control1.signControl.RightSignObject.Uid, control1.cbC_CompanySignSet));
                    break;
                case SignEnum.Chapter:
                    control1.signControl.RightSignObject = settings.RightSignGroup;
	                control1.signControl.SetRightImage(
		                SelectSignImage(control1.signControl.RightSignObject.Uid, control1.cbC_ChapterSignSet));
                    break;
            }
        }
    }
}
