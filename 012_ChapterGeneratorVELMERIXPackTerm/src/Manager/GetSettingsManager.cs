/*
 * Copies a GenerateSettingsTerminator to and from the controls of the CreatingModelControl that
 * MainPackServiceElementary exposes through the locator. SetSettings pushes values into
 * checkboxes, combo boxes, the weapon selector, the current paint scheme and the sign control, and
 * GetSettings reads the same places back into a new settings object. Nullable flags map to
 * three-state checkboxes, with null meaning Indeterminate. The weapon and mark accessors run their
 * control calls through Invoke when called off the UI thread. When the locator's control is not a
 * CreatingModelControl, each method returns early with nothing set, an empty settings object, ""
 * or null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Common.Client.Service;
using ChapterGenerator.Common.Client.View;
using ChapterGenerator.VELMERIX.Base.Constants;
using ChapterGenerator.VELMERIX.Base.Enum;
using ChapterGenerator.VELMERIX.Pack.Terminator.Client.View;
using ChapterGenerator.VELMERIX.Pack.Terminator.Constants;
using ChapterGenerator.VELMERIX.Pack.Terminator.Enum;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using DevComponents.Editors;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Client.Manager
{
    [Service]
    public class GetSettingsManager : GetSettingsServiceCommon<GenerateSettingsTerminator>
    {
        public override void SetSettings(GenerateSettingsTerminator settings)
        {
            var isCheck = true;
            if (!(Locator.GetService<MainPackServiceElementary>().CreatingModelControl is CreatingModelControl mControl))
                return;
            mControl.SetEpic(settings.Epic);
            mControl.SetRare(settings.Rare);
            mControl.cb_Dust.Checked = settings.Dust;

            mControl.cb_Equipment.Checked = settings.Equipment;


            // Three-state mapping: null gives Indeterminate, true gives Checked, and false falls
            // through to default, so Helmet = false gives Unchecked; GetSettings applies the
            // reverse mapping.
            switch (settings.Helmet)
            {
                case null:
                    mControl.cb_Helmet.CheckState = System.Windows.Forms.CheckState.Indeterminate;
                    break;
                // The guard matches only when the nullable value equals true, because isCheck is
                // always true here.
                case var set when set == isCheck:
                    mControl.cb_Helmet.CheckState = System.Windows.Forms.CheckState.Checked;
                    break;
                default:
                    mControl.cb_Helmet.CheckState = System.Windows.Forms.CheckState.Unchecked;
                    break;
            }

            switch (settings.Chain)
            {
                case null:
                    mControl.cb_Chain.CheckState = System.Windows.Forms.CheckState.Indeterminate;
                    break;
                case var set when set == isCheck:
                    mControl.cb_Chain.CheckState = System.Windows.Forms.CheckState.Checked;
                    break;
                default:
                    mControl.cb_Chain.CheckState = System.Windows.Forms.CheckState.Unchecked;
                    break;
            }

            switch (settings.BackPackIcon)
            {
                case null:
                    mControl.cb_Icon.CheckState = System.Windows.Forms.CheckState.Indeterminate;
                    break;
                case var set when set == isCheck:
                    mControl.cb_Icon.CheckState = System.Windows.Forms.CheckState.Checked;
                    break;
                default:
                    mControl.cb_Icon.CheckState = System.Windows.Forms.CheckState.Unchecked;
                    break;
            }

            try
            {
                // ModelSet maps display text to model type, so this step searches it in reverse by
                // value. If no entry matches, FirstOrDefault yields a default pair whose Key is
                // null. No ComboItem text then matches, and the first item is selected.
                var modelSet = ModelSetConst.ModelSet;
                var set = modelSet.FirstOrDefault(s => s.Value == settings.ModelType);
                var item = mControl.cbModelType.Items.OfType<ComboItem>().ToList()
                    .FirstOrDefault(i => i.Text == set.Key);
                // Whether no item matches or the lookup throws, the combo box ends on its first
                // entry rather than staying on a stale selection.
                mControl.cbModelType.SelectedItem = item ?? mControl.cbModelType.Items[0];
            }
            catch
            {
                mControl.cbModelType.SelectedItem = mControl.cbModelType.Items[0];
            }

            try
            {
                // Same reverse lookup as for the model type: MarkSet value to display key, then
                // key to the ComboItem with that text.
                var markSet = MarkSetConst.MarkSet;
                var set = markSet.FirstOrDefault(s => s.Value == settings.MarkType);
                var item = mControl.cbMark.Items.OfType<ComboItem>().ToList()
                    .FirstOrDefault(i => i.Text == set.Key);
                mControl.cbMark.SelectedItem = item ?? mControl.cbMark.Items[0];
            }
            catch
            {
                mControl.cbModelType.SelectedItem = mControl.cbModelType.Items[0];
            }

            // Both calls go through the Invoke-aware setters below, so they can run from a non-UI
            // thread.
            SetWeaponLeft(settings.ModelWeaponLeft);
            SetWeaponRight(settings.ModelWeaponRigth);

            // The paint scheme belongs to the model created for this settings type. When there is
            // none, the null-conditional call skips applying paint settings.
            var paintScheme = Locator.GetService<MainPackServiceElementary>()
                .CreatingModel<GenerateSettingsTerminator>().CurrentPaintScheme;

            paintScheme?.SetSettings(settings);

            // The sign object is stored first, because the image lookup reads it back. A null
            // group clears the image, and any other group resolves its image by Uid through the
            // three sign-set controls.
            mControl.signControlInfrantry.LeftSignObject = settings.LeftSignGroup;
            mControl.signControlInfrantry.SetLeftImage(mControl.signControlInfrantry.LeftSignObject == null
                ? null
                : SelectSignImage(mControl.signControlInfrantry.LeftSignObject.Uid,
                    GetSignControls(mControl)));

            mControl.signControlInfrantry.RightSignObject = settings.RightSignGroup;
            mControl.signControlInfrantry.SetRightImage(mControl.signControlInfrantry.RightSignObject == null
                ? null
                : SelectSignImage(mControl.signControlInfrantry.RightSignObject.Uid,
                    GetSignControls(mControl)));
        }

        /// <summary>
        /// Returns the tactical, company and chapter sign-set controls in that order, or an empty
        /// list when no control is given.
        /// </summary>
        private List<SignControl> GetSignControls(CreatingModelControl mControl)
        {
            return mControl == null
                ? new List<SignControl>()
                : new List<SignControl>
                {
                    mControl.cbC_TacticalSignSet,
                    mControl.cbC_CompanySignSet,
                    mControl.cbC_ChapterSignSet
                };
        }

        public override GenerateSettingsTerminator GetSettings()
        {
            var settings = new GenerateSettingsTerminator();
            // Without a CreatingModelControl, the caller gets a settings object with only its
            // constructor defaults.
            if (!(Locator.GetService<MainPackServiceElementary>().CreatingModelControl is CreatingModelControl mControl))
                return settings;
            settings.Epic = mControl.GetEpic();
            // The selected item's text is used directly as a ModelSet key, so the combo box texts
            // must be keys of that set.
            var modelType = ModelSetConst.ModelSet[mControl.cbModelType.SelectedItem.ToString()];
            settings.ModelType = modelType;
            // GetMarkType returns the selected mark's text, which is then looked up in MarkSet the
            // same way as the model type.
            settings.MarkType = MarkSetConst.MarkSet[GetMarkType()];

            // The cast to a nullable enum lets ?? fall back to WeaponEnum.Not when the weapon
            // selector reports no value.
            settings.ModelWeaponLeft = (WeaponEnum?) GetWeaponLeft().En ?? WeaponEnum.Not;
            settings.ModelWeaponRigth = (WeaponEnum?) GetWeaponRight().En ?? WeaponEnum.Not;

            settings.Epic = mControl.GetEpic();
            settings.Rare = mControl.GetRare();
            settings.Dust = mControl.cb_Dust.Checked;


            settings.Equipment = mControl.cb_Equipment.Checked;

            // Indeterminate maps back to null, so a three-state value survives a SetSettings then
            // GetSettings round trip unchanged.
            switch (mControl.cb_Helmet.CheckState)
            {
                case System.Windows.Forms.CheckState.Checked:
                    settings.Helmet = true;
                    break;
                case System.Windows.Forms.CheckState.Unchecked:
                    settings.Helmet = false;
                    break;
                case System.Windows.Forms.CheckState.Indeterminate:
                    settings.Helmet = null;
                    break;
            }

            switch (mControl.cb_Chain.CheckState)
            {
                case System.Windows.Forms.CheckState.Checked:
                    settings.Chain = true;
                    break;
                case System.Windows.Forms.CheckState.Unchecked:
                    settings.Chain = false;
                    break;
                case System.Windows.Forms.CheckState.Indeterminate:
                    settings.Chain = null;
                    break;
            }

            switch (mControl.cb_Icon.CheckState)
            {
                case System.Windows.Forms.CheckState.Checked:
                    settings.BackPackIcon = true;
                    break;
                case System.Windows.Forms.CheckState.Unchecked:
                    settings.BackPackIcon = false;
                    break;
                case System.Windows.Forms.CheckState.Indeterminate:
                    settings.BackPackIcon = null;
                    break;
            }

            var paintScheme = Locator.GetService<MainPackServiceElementary>()
                .CreatingModel<GenerateSettingsTerminator>().CurrentPaintScheme;

            // The paint scheme writes its own fields into the same settings object, after the
            // checkbox values are set.
            paintScheme?.GetSettings(settings);

            // The as casts turn any sign object that is not a SignGroup into null instead of
            // throwing.
            settings.LeftSignGroup = mControl.signControlInfrantry.LeftSignObject as Common.Model.Sign.SignGroup;
            settings.RightSignGroup = mControl.signControlInfrantry.RightSignObject as Common.Model.Sign.SignGroup;

            return settings;
        }
        /// <summary>
        /// Returns the displayed text of the selected mark, or "" when no CreatingModelControl is
        /// available.
        /// </summary>
        public string GetMarkType()
        {
            if (!(Locator.GetService<MainPackServiceElementary>().CreatingModelControl is CreatingModelControl mControl))
                return "";
            var mark = "";
            // Control.Invoke is synchronous, so the lambda has assigned mark before the method
            // returns it, even when called from a worker thread.
            if (mControl.cbMark.InvokeRequired)
                mControl.Invoke((Action) (() =>
                {
                    mark = mControl.cbMark.SelectedItem.ToString();
                }));
            else
                mark = mControl.cbMark.SelectedItem.ToString();
            return mark;
        }

        /// <summary>
        /// Returns the left weapon from the weapon selector, marshalled to the UI thread when
        /// needed, or null when no CreatingModelControl is available.
        /// </summary>
        public WeaponSetElementary GetWeaponLeft()
        {
            if (!(Locator.GetService<MainPackServiceElementary>().CreatingModelControl is CreatingModelControl mControl))
                return null;
            WeaponSetElementary weaponLeft = null;
            // cbModelType's InvokeRequired flag decides whether the weapon selector call is
            // marshalled to the control's thread.
            if (mControl.cbModelType.InvokeRequired)
                mControl.Invoke((Action) (() =>
                {
                    weaponLeft = mControl.weaponSetControl.GetWeaponLeft();
                }));
            else
            {
                weaponLeft = mControl.weaponSetControl.GetWeaponLeft();
            }

            return weaponLeft;
        }

        /// <summary>
        /// Mirrors GetWeaponLeft for the right-hand weapon, with the same thread check and null
        /// result.
        /// </summary>
        public WeaponSetElementary GetWeaponRight()
        {
            if (!(Locator.GetService<MainPackServiceElementary>().CreatingModelControl is CreatingModelControl mControl))
                return null;
            WeaponSetElementary weaponRight = null;
            if (mControl.cbModelType.InvokeRequired)
                mControl.Invoke((Action) (() => { weaponRight = mControl.weaponSetControl.GetWeaponRight(); }));
            else
            {
                weaponRight = mControl.weaponSetControl.GetWeaponRight();
            }

            return weaponRight;
        }

        /// <summary>
        /// Wraps the enum in a new WeaponSetElementary with only En set and hands it to the weapon
        /// selector, marshalled to the UI thread when needed.
        /// </summary>
        public void SetWeaponLeft(WeaponEnum weaponSet)
        {
            if (!(Locator.GetService<MainPackServiceElementary>().CreatingModelControl is CreatingModelControl mControl))
                return;
            if (mControl.cbModelType.InvokeRequired)
                mControl.Invoke((Action) (() => mControl.weaponSetControl.SetWeaponLeft(new WeaponSetElementary
                {
                    En = weaponSet
                })));
            else
            {
                mControl.weaponSetControl.SetWeaponLeft(new WeaponSetElementary
                {
                    En = weaponSet
                });
            }
        }

        /// <summary>
        /// Mirrors SetWeaponLeft for the right-hand slot.
        /// </summary>
        public void SetWeaponRight(WeaponEnum weaponSet)
        {
            if (!(Locator.GetService<MainPackServiceElementary>().CreatingModelControl is CreatingModelControl mControl))
                return;
            if (mControl.cbModelType.InvokeRequired)
                mControl.Invoke((Action) (()=>mControl.weaponSetControl.SetWeaponRight(new WeaponSetElementary
                {
                    En = weaponSet
                })));
            else
            {
                mControl.weaponSetControl.SetWeaponRight(new WeaponSetElementary
                {
                    En = weaponSet
                });
            }
        }
    }
}
