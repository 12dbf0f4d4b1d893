/*
 * Copies guard model generation settings between a GenerateSettingsGuard object and the controls
 * of the model-creation window, which is fetched from the service locator on every call.
 * SetSettings pushes stored values into the controls and GetSettings reads them back into a new
 * object. Every method does nothing, or returns an empty or null result, when the locator's
 * current control is not a CreatingModelControl. The model type is stored as the value of a
 * ModelSetConst.ModelSet pair, while the combo box shows the pair's key. The weapon and model-type
 * helpers marshal onto the control's thread through Invoke when they are called from another
 * thread.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Client.View;
using ChapterGenerator.AM.Pack.ImperialGuard.Constants;
using ChapterGenerator.AM.Pack.ImperialGuard.Enum;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using ChapterGenerator.Common.Client.Service;
using ChapterGenerator.Common.Client.View;
using ChapterGenerator.Common.Model.Sign;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using DevComponents.Editors;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Client.Manager
{
    [Service]
    public class GetSettingsManager : GetSettingsServiceCommon<GenerateSettingsGuard>
    {
        /// <summary>
        /// загружает настройки в элементы окна и генерирует при необходимости
        /// </summary>
        public override void SetSettings(GenerateSettingsGuard settings)
        {
            // If the active control is missing or is not a CreatingModelControl, nothing is loaded
            // and the method returns silently.
            if (!(Locator.GetService<MainPackServiceElementary>().CreatingModelControl is CreatingModelControl guardControl))
            {
                return;
            }
            // Each colour selector receives its mode and colour as a pair, so the two settings
            // fields must stay matched.
            guardControl.scDefault.SetColor(settings.DefaultMode, settings.DefaultColor);
            guardControl.scArmor.SetColor(settings.ArmorMode, settings.ArmorColor);
            guardControl.scCloth.SetColor(settings.ClothBodyMode, settings.ClothBodyColor);
            guardControl.scClothHonor.SetColor(settings.ClothBodyHonorMode, settings.ClothBodyHonorColor);
            guardControl.scLeg.SetColor(settings.ClothLegMode, settings.ClothLegColor);
            guardControl.scMetalic.SetColor(settings.MetalicMode, settings.MetalicColor);
            guardControl.scSign.SetColor(settings.SignLeftMode, settings.SignLeftColor);
            guardControl.SetEpic(settings.Epic);
            guardControl.SetRare(settings.Rare);
            guardControl.cb_Dust.Checked = settings.Dust;
            guardControl.cb_Equipment.Checked = settings.Equipment;
            try
            {
                // The stored value is mapped back to its display key. If no pair has that value,
                // FirstOrDefault yields a default pair and the text search below finds no item.
                var set = ModelSetConst.ModelSet.FirstOrDefault(s => s.Value == settings.ModelType);
                var item = guardControl.cbModelType.Items.OfType<ComboItem>().ToList().FirstOrDefault(i => i.Text == set.Key);
                // An unmatched key falls back to the first entry, so the combo box is never left
                // without a selection after loading.
                guardControl.cbModelType.SelectedItem = item ?? guardControl.cbModelType.Items[0];
            }
            catch
            {
                // Any exception from the lookup above also ends with the first entry selected.
                guardControl.cbModelType.SelectedItem = guardControl.cbModelType.Items[0];
            }
            // These helpers fetch the control again and handle their own thread marshalling.
            SetWeaponLeft(settings.ModelWeaponLeft);
            SetWeaponRight(settings.ModelWeaponRigth);

            // The sign objects are assigned before their images are resolved, because the image
            // calls read LeftSignObject and RightSignObject back.
            guardControl.signControlInfrantry.LeftSignObject = settings.LeftSignGroup != null ? settings.LeftSignGroup : null;
            // The image is looked up by the sign's Uid across the tactical, company and chapter
            // sign sets. A null sign object clears the image instead of searching.
            guardControl.signControlInfrantry.SetLeftImage(guardControl.signControlInfrantry.LeftSignObject != null ? SelectSignImage(guardControl.signControlInfrantry.LeftSignObject.Uid, GetSignControls(guardControl)) : null);
            guardControl.signControlInfrantry.RightSignObject = settings.RightSignGroup != null ? settings.RightSignGroup : null;
            guardControl.signControlInfrantry.SetRightImage(guardControl.signControlInfrantry.RightSignObject != null ? SelectSignImage(guardControl.signControlInfrantry.RightSignObject.Uid, GetSignControls(guardControl)) : null);
        }

        /// <summary>
        /// Lists the three sign-set controls, in a fixed order, that SelectSignImage searches.
        /// </summary>
        private List<SignControl> GetSignControls(CreatingModelControl mControl)
        {
            // A null control yields an empty list rather than a list of nulls.
            if (mControl == null)
                return new List<SignControl>();
            return new List<SignControl>
            {
                mControl.cbC_TacticalSignSet,
                mControl.cbC_CompanySignSet,
                mControl.cbC_ChapterSignSet
            };
        }

        /// <summary>
        /// возвращает настройки игроку
        /// </summary>
        public override GenerateSettingsGuard GetSettings()
        {
            // Created first so that callers still receive an object with default values when no
            // guard control is active.
            GenerateSettingsGuard settings = new GenerateSettingsGuard();
            if (!(Locator.GetService<MainPackServiceElementary>().CreatingModelControl is CreatingModelControl guardControl))
            {
                return settings;
            }
            // The combo box's display text is used as the key into ModelSetConst.ModelSet, and the
            // value stored is the mapped value, not the text.
            var set = ModelSetConst.ModelSet[GetModelType()];
            settings.ModelType = set;
            var weaponLeft = GetWeaponLeft().En;
            // A null weapon enum becomes default(WeaponEnum), the enum's zero value, so the
            // settings object always holds a concrete weapon.
            settings.ModelWeaponLeft = weaponLeft == null ? default(WeaponEnum) : (WeaponEnum)weaponLeft;
            var weaponRight = GetWeaponRight().En;
            settings.ModelWeaponRigth = weaponRight == null ? default(WeaponEnum) : (WeaponEnum)weaponRight;
            // Each colour and its mode are read from the same selector, mirroring the pairs
            // written in SetSettings.
            settings.DefaultColor = guardControl.scDefault.GetColor();
            settings.DefaultMode = guardControl.scDefault.Mode;
            settings.ArmorColor = guardControl.scArmor.GetColor();
            settings.ArmorMode = guardControl.scArmor.Mode;
            settings.ClothBodyColor = guardControl.scCloth.GetColor();
            settings.ClothBodyMode = guardControl.scCloth.Mode;
            settings.ClothBodyHonorColor = guardControl.scClothHonor.GetColor();
            settings.ClothBodyHonorMode = guardControl.scClothHonor.Mode;
            settings.ClothLegColor = guardControl.scLeg.GetColor();
            settings.ClothLegMode = guardControl.scLeg.Mode;
            settings.MetalicColor = guardControl.scMetalic.GetColor();
            settings.MetalicMode = guardControl.scMetalic.Mode;
            settings.SignLeftColor = guardControl.scSign.GetColor();
            settings.SignLeftMode = guardControl.scSign.Mode;
            settings.Epic = guardControl.GetEpic(false);
            settings.Rare = guardControl.GetRare(false);
            settings.Dust = guardControl.cb_Dust.Checked;
            settings.Equipment = guardControl.cb_Equipment.Checked;
            // The as-casts store null when a sign object is not a SignGroup.
            settings.LeftSignGroup = guardControl.signControlInfrantry.LeftSignObject as SignGroup;
            settings.RightSignGroup = guardControl.signControlInfrantry.RightSignObject as SignGroup;
            return settings;
        }

        /// <summary>
        /// возвращает выбранный пользователем тип модели
        /// </summary>
        public string GetModelType()
        {
            // Returns an empty string when there is no guard control, so a caller that uses it as
            // a key gets "" rather than null.
            if (!(Locator.GetService<MainPackServiceElementary>().CreatingModelControl is CreatingModelControl mControl))
            {
                return "";
            }
            // Assigned inside the delegate. Invoke runs the delegate synchronously on the
            // control's thread, so str is filled in before the return.
            string str = "";
            // InvokeRequired is checked on the combo box, and the call is then marshalled through
            // the parent control. The weapon methods below do the same.
            if (mControl.cbModelType.InvokeRequired)
                mControl.Invoke((System.Windows.Forms.MethodInvoker)delegate { str = mControl.cbModelType.SelectedItem.ToString(); });
            else
                str = mControl.cbModelType.SelectedItem.ToString();
            // The result is whatever the selected item's ToString returns, which GetSettings uses
            // as the model-set key.
            return str;
        }

        /// <summary>
        /// возвращает модель и веса выбранного в левой руке
        /// </summary>
        public WeaponSetElementary GetWeaponLeft()
        {
            if (!(Locator.GetService<MainPackServiceElementary>().CreatingModelControl is CreatingModelControl mControl))
            {
                return null;
            }
            // Captured by the delegate so that a value produced on the UI thread reaches the
            // calling thread.
            WeaponSetElementary leftWeapon = null;
            if (mControl.cbModelType.InvokeRequired)
            {
                mControl.Invoke((System.Windows.Forms.MethodInvoker)delegate
                {
                    leftWeapon = mControl.weaponSetControl.GetWeaponLeft();
                });
                // Returns after Invoke completes, so the weapon control is read only once per
                // call.
                return leftWeapon;
            }
            // The direct path is used when the caller is already on the control's thread.
            leftWeapon = mControl.weaponSetControl.GetWeaponLeft();
            return leftWeapon;
        }

        /// <summary>
        /// возвращает модель и веса выбранного в правой руке
        /// </summary>
        public WeaponSetElementary GetWeaponRight()
        {
            if (!(Locator.GetService<MainPackServiceElementary>().CreatingModelControl is CreatingModelControl mControl))
            {
                return null;
            }
            // Works like GetWeaponLeft, but for the right-hand weapon.
            WeaponSetElementary rigthWeapon = null;
            if (mControl.cbModelType.InvokeRequired)
            {
                mControl.Invoke((System.Windows.Forms.MethodInvoker)delegate
                {
                    rigthWeapon = mControl.weaponSetControl.GetWeaponRight();
                });
                return rigthWeapon;
            }
            rigthWeapon = mControl.weaponSetControl.GetWeaponRight();
            return rigthWeapon;
        }

        /// <summary>
        /// загружает настройки модели левой руки
        /// </summary>
        public void SetWeaponLeft(WeaponEnum weaponSet)
        {
            // With no guard control, the requested weapon is dropped silently.
            if (!(Locator.GetService<MainPackServiceElementary>().CreatingModelControl is CreatingModelControl mControl))
            {
                return;
            }
            // Marshals onto the control's thread before the weapon control is touched, because
            // SetSettings may call this from any thread.
            if (mControl.cbModelType.InvokeRequired)
            {
                mControl.Invoke((System.Windows.Forms.MethodInvoker)delegate
                {
                    // Only the enum is set on the new WeaponSetElementary; its other members keep
                    // their defaults.
                    mControl.weaponSetControl.SetWeaponLeft(new WeaponSetElementary { En = weaponSet });
                });
                return;
            }
            mControl.weaponSetControl.SetWeaponLeft(new WeaponSetElementary { En = weaponSet });
        }

        /// <summary>
        /// загружает настройки модели правой руки
        /// </summary>
        public void SetWeaponRight(WeaponEnum weaponSet)
        {
            // Works like SetWeaponLeft, but for the right-hand weapon.
            if (!(Locator.GetService<MainPackServiceElementary>().CreatingModelControl is CreatingModelControl mControl))
            {
                return;
            }
            // The same thread check is made on the combo box as in the other accessors.
            if (mControl.cbModelType.InvokeRequired)
            {
                mControl.Invoke((System.Windows.Forms.MethodInvoker)delegate
                {
                    mControl.weaponSetControl.SetWeaponRight(new WeaponSetElementary { En = weaponSet });
                });
                return;
            }
            mControl.weaponSetControl.SetWeaponRight(new WeaponSetElementary { En = weaponSet });
        }
    }
}
