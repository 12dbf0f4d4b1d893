/*
 * Copies the Space Marine generation settings between the model-editing control and a
 * GenerateSettingsSpaceMarine object, in both directions. SetSettings writes each setting into a
 * CreatingModelControl: the checkboxes, the model and armor combo boxes, the weapons, the paint
 * scheme and the left and right signs. GetSettings reads the same controls back into a new
 * settings object and adds the current package and zoom. If the control passed in is not a
 * CreatingModelControl, SetSettings changes nothing and GetSettings returns default settings. When
 * realSettings is false, a Land Speeder or Dreadnought gets no power armor, and a Land Speeder
 * always gets a jump pack.
 */
using ChapterGenerator.Engine.Attributes;
using DevComponents.Editors;
using System.Linq;
using ChapterGenerator.Common.Enum;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Model.Sign;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.Engine.Client.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Enum;
using ChapterGenerator.SM.Pack.SpaceMarine.Client.View;
using ChapterGenerator.SM.Pack.SpaceMarine.Constants;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Manager;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Client.Manager
{
    /// <summary>
    /// Менеджер для работы с настройками снимка элемента предпросмотра.
    /// </summary>
    [Service]
    public class GetSettingsManager : GetSettingsManagerElementary<GenerateSettingsSpaceMarine, ChapterVariantBase>
    {
        /// <summary>
        /// Создание варианта 
        /// </summary>
        /// <param name="control"></param>
        /// <param name="realSettings"></param>
        /// <returns></returns>
        public override ChapterVariantBase GetChapterVariant(ICreatingModelControl<GenerateSettingsSpaceMarine> control, bool realSettings = false)
        {
            // The settings are read through the GetSettingsManager service taken from Locator, not
            // through this instance, and realSettings is passed on unchanged.
            return new ChapterVariantBase
            {
                Settings = Locator.GetService<GetSettingsManager>().GetSettings(control, realSettings),
            };
        }
        /// <summary>
        /// Init внешнего вида для всех контролом
        /// </summary>
        /// <param name="control"></param>
        /// <param name="settings"></param>
        public override void SetSettings(ICreatingModelControl<GenerateSettingsSpaceMarine> control, GenerateSettingsSpaceMarine settings)
        {
            // Only the concrete CreatingModelControl exposes the checkboxes, combo boxes and sign
            // control used below, so any other implementation is skipped.
            var modelComponent = control as CreatingModelControl;
            if (modelComponent == null)
            {
                return;
            }

            modelComponent.SetEpic(settings.Epic);
            modelComponent.SetRare(settings.Rare);

            modelComponent.cb_JP.Checked = settings.JumpPack;
            modelComponent.cb_Equipment.Checked = settings.Equipment;
            modelComponent.cb_Chain.Checked = settings.Chain;
            modelComponent.cb_Helmet.Checked = settings.Helmet;
            modelComponent.cb_Icon.Checked = settings.BackPackIcon;

            try
            {
                // This is a reverse lookup: it finds the ModelSet entry whose value equals the
                // model type, then the combo item whose text equals that entry's key. If no entry
                // or item matches, the first item is selected.
                var set = ModelSetConst.ModelSet.FirstOrDefault(s => s.Value ==  settings.ModelType);
                var items = modelComponent.cbModelType.Items.OfType<ComboItem>().ToList();
                var item = items.FirstOrDefault(i => i.Text == set.Key);
                modelComponent.cbModelType.SelectedItem = item ?? modelComponent.cbModelType.Items[0];
            }
            catch
            {
                // Any exception thrown during the lookup also falls back to the first combo item.
                modelComponent.cbModelType.SelectedItem = modelComponent.cbModelType.Items[0];
            }

            try
            {
                // Armor uses the same reverse lookup as the model type: enum value to ArmorSet
                // key, then key to combo item text.
                var set = PowerArmorConst.ArmorSet.FirstOrDefault(s => s.Value == settings.PowerArmor);
                var items = modelComponent.cbArmor.Items.OfType<ComboItem>().ToList();
                var item = items.FirstOrDefault(i => i.Text == set.Key);
                modelComponent.cbArmor.SelectedItem = item ?? modelComponent.cbArmor.Items[0];
            }
            catch
            {
                modelComponent.cbArmor.SelectedItem = modelComponent.cbArmor.Items[0];
            }

            //weapons
            modelComponent.SetWeaponLeft(settings.ModelWeaponLeft2);
            modelComponent.SetWeaponRight(settings.ModelWeaponRigth2);

            //person
            control.CurrentPaintScheme?.SetSettings(settings);

            //sign
            switch (settings.SignLeft)
            {
                // SignEnum.None clears the left sign. The other cases store the group and then
                // show its image.
                case SignEnum.None:
                    modelComponent.signControl.LeftSignObject = null;
                    break;

                case SignEnum.Tactic:
                    modelComponent.signControl.LeftSignObject = settings.LeftSignGroup;
                    modelComponent.signControl.LeftSignObject = settings.LeftSignGroup;
                    // The image is found by the group's Uid in the combo box of the matching sign
                    // set (tactical, company or chapter), so each sign type needs its own set.
                    modelComponent.signControl.SetLeftImage(this.SelectSignImage(modelComponent.signControl.LeftSignObject.Uid, modelComponent.cbC_TacticalSignSet));
                    break;

                case SignEnum.Company:
                    modelComponent.signControl.LeftSignObject = settings.LeftSignGroup;
                    modelComponent.signControl.SetLeftImage(this.SelectSignImage(modelComponent.signControl.LeftSignObject.Uid, modelComponent.cbC_CompanySignSet));
                    break;

                case SignEnum.Chapter:
                    modelComponent.signControl.LeftSignObject = settings.LeftSignGroup;
                    modelComponent.signControl.SetLeftImage(this.SelectSignImage(modelComponent.signControl.LeftSignObject.Uid, modelComponent.cbC_ChapterSignSet));
                    break;
                default:
                    break;
            }

            // The right sign mirrors the left. Sign values with no case here leave the right sign
            // control as it was.
            switch (settings.SignRight)
            {
                case SignEnum.None:
                    modelComponent.signControl.RightSignObject = null;
                    break;

                case SignEnum.Tactic:
                    modelComponent.signControl.RightSignObject = settings.RightSignGroup;
                    modelComponent.signControl.SetRightImage(this.SelectSignImage(modelComponent.signControl.RightSignObject.Uid, modelComponent.cbC_TacticalSignSet));
                    break;

                case SignEnum.Company:
                    modelComponent.signControl.RightSignObject = settings.RightSignGroup;
                    modelComponent.signControl.SetRightImage(this.SelectSignImage(modelComponent.signControl.RightSignObject.Uid, modelComponent.cbC_CompanySignSet));
                    break;

                case SignEnum.Chapter:
                    modelComponent.signControl.RightSignObject = settings.RightSignGroup;
                    modelComponent.signControl.SetRightImage(this.SelectSignImage(modelComponent.signControl.RightSignObject.Uid, modelComponent.cbC_ChapterSignSet));
                    break;
            }

        }
        /// <summary>
        /// Получение настроек из контрола
        /// </summary>
        /// <param name="realSetings"></param>
        /// <returns></returns>
        public override GenerateSettingsSpaceMarine GetSettings(ICreatingModelControl<GenerateSettingsSpaceMarine> control, bool realSetings = false)
        {
            // The result is created first so a control of the wrong type still gets a non-null
            // default object.
            var res = new GenerateSettingsSpaceMarine();
            var modelControl = control as CreatingModelControl;
            if (modelControl == null)
            {
                return res;
            }

            res.Epic = modelControl.GetEpic();

            // The selected model type name is used as a key into ModelSet to get the ModelEnum.
            // That value decides the armor and jump-pack rules below.
            var mt = ModelSetConst.ModelSet[modelControl.GetModelType()];
            res.ModelType = mt;

            PowerArmorEnum armor;
            // && binds tighter than ||, so armor becomes None either for a Land Speeder or
            // Dreadnought when realSetings is false, or when the armor combo text does not parse.
            // For example, a Dreadnought with realSetings false gets None without parsing, and
            // with realSetings true its combo text is parsed.
            if ((mt == ModelEnum.LandSpeeder || mt == ModelEnum.Dreadnought) && !realSetings ||
                !PowerArmorEnum.TryParse(modelControl.cbArmor.SelectedItem.ToString(), out armor))
            {
                armor = PowerArmorEnum.None;
            }
            
            res.PowerArmor = armor;
            
            var weaponSetLeft = modelControl.GetWeaponLeft();
            // A weapon set with a null En maps to 0, the default WeaponEnum2 value. Otherwise its
            // value is cast to WeaponEnum2.
            res.ModelWeaponLeft2 = weaponSetLeft.En == null ? 0 : (WeaponEnum2) weaponSetLeft.En;
            var weaponSetRigth = modelControl.GetWeaponRight();
            res.ModelWeaponRigth2 = weaponSetRigth.En == null ? 0 : (WeaponEnum2)weaponSetRigth.En;

            res.Epic = modelControl.GetEpic();
            res.Rare = modelControl.GetRare();
            res.Zoom = modelControl.GetZoom();
            // The package comes from PackageManager's current package, not from the control.
            res.Package = Locator.GetService<PackageManager>().GetCurrentPackage();
            
            //jump
            res.JumpPack = mt == ModelEnum.LandSpeeder && !realSetings || modelControl.cb_JP.Checked;
            res.Equipment = modelControl.cb_Equipment.Checked;
            res.Chain = modelControl.cb_Chain.Checked;
            res.Helmet = modelControl.cb_Helmet.Checked;
            res.BackPackIcon = modelControl.cb_Icon.Checked;

            //person
            control.CurrentPaintScheme?.GetSettings(res);

            //sign
            res.SignLeft = modelControl.signControl.LeftSignType;
            // The sign object is cast to the group class for its sign type, and the cast throws if
            // the object is of another class. For None or any other sign type, LeftSignGroup keeps
            // its default.
            switch (res.SignLeft)
            {
                case SignEnum.Chapter:
                    res.LeftSignGroup = (ChapterSignGroup)modelControl.signControl.LeftSignObject;
                    break;
                case SignEnum.Company:
                    res.LeftSignGroup = (CompanySignGroup)modelControl.signControl.LeftSignObject;
                    break;
                case SignEnum.Tactic:
                    res.LeftSignGroup = (TacticalSignGroup)modelControl.signControl.LeftSignObject;
                    break;
                default:
                    break;
            }

            // The right sign is read the same way as the left, and sign types with no case leave
            // RightSignGroup at its default.
            res.SignRight = modelControl.signControl.RightSignType;
            switch (res.SignRight)
            {
                case SignEnum.Chapter:
                    res.RightSignGroup = (ChapterSignGroup)modelControl.signControl.RightSignObject;
                    break;
                case SignEnum.Company:
                    res.RightSignGroup = (CompanySignGroup)modelControl.signControl.RightSignObject;
                    break;
                case SignEnum.Tactic:
                    res.RightSignGroup = (TacticalSignGroup)modelControl.signControl.RightSignObject;
                    break;
            }

            return res;
        }
    }
}
