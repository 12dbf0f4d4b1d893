/*
 * Extends the infantry visual settings lists with terminator-specific views, and registers the
 * paint service for terminator settings. Each Get method first takes the base list and then adds
 * to it or changes it. It adds the model and armour choices to the model settings, and the Cyclone
 * and weapon choices to the storage settings. It also hides the equipment views from the
 * additional settings. ModelTypeVisualSettingsView.SetValue later looks up the Cyclone, armour and
 * weapon views by type with First(), which throws when none matches, so those views need to stay
 * among the created ones.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Client.Service
{
    using System.Collections.Generic;
    using System.Linq;

    using ChapterGenerator.Common.Client.Service;
    using ChapterGenerator.Common.Client.VisualSettings;
    using ChapterGenerator.SM.Base.Client.VisualSettings;
    using ChapterGenerator.Common.Settings;

    using ChapterGenerator.Engine.Attributes;
    using ChapterGenerator.Engine.Client.Service;
    using ChapterGenerator.Engine.Client.VisualSettings;
    using ChapterGenerator.Engine.Service;

    using ChapterGenerator.SM.Pack.Terminator.Client.Constants;
    using ChapterGenerator.SM.Pack.Terminator.Client.VisualSettings;
    using ChapterGenerator.SM.Pack.Terminator.Constants;
    using ChapterGenerator.SM.Pack.Terminator.Enum;
    using ChapterGenerator.SM.Pack.Terminator.Settings;
    using ChapterGenerator.SM.Base.Client.Service;

  [Service]
    public class VisualSettingsPrepareService : InfrantryVisualSettingsPrepareService
    {
        /// <inheritdoc />
        public override List<IVisualSettings> GetModelSettings()
        {
            // Taking the base list first keeps the infantry views ahead of the terminator ones.
            var views = base.GetModelSettings();

            // Views come from Locator.CreateObject, and each one takes the visual settings service
            // through its constructor.
            var modelTypeView = Locator.CreateObject<ModelTypeVisualSettingsView>();
            views.Add(modelTypeView);

            var powerArmorView = Locator.CreateObject<PowerArmorVisualSettingsView>();
            views.Add(powerArmorView);

            return views;
        }

        /// <inheritdoc/>
        public override List<IVisualSettings> GetAdditionalSettings()
        {
            var views = base.GetAdditionalSettings();

            // The equipment views still come from the base class, but they are hidden rather than
            // removed.
            foreach (var item in views.OfType<EquipmentVisualSettingsView>())
            {
                item.SetVisible(false);
            }

            return views;
        }

        /// <inheritdoc />
        public override List<IVisualSettings> GetStorageSettings()
        {
            var views = base.GetStorageSettings();

            // The Cyclone toggle is added before the weapon chooser, so it comes first in this
            // list.
            views.Add(Locator.CreateObject<CycloneGenerateSettings>());
            var weaponView = Locator.CreateObject<ModelWeaponVisualSettingsView>();
            views.Add(weaponView);
            return views;
        }      
  }

  /// <summary>
  /// The engine paint service is bound to GenerateSettingsTerminator and FragmentConst. It only
  /// passes the stuff manager on to the base.
  /// </summary>
  [Service]
  public class VisualPaintService : Engine.Client.Service.Paint.VisualPaintServiceEngine<GenerateSettingsTerminator, FragmentConst>
  {
    /// <inheritdoc />
    public VisualPaintService(Engine.Manager.IStuffManager stuffManager)
      : base(stuffManager)
    {
    }    
  }
}
