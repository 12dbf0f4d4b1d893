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
            // The base model settings come first, then the model and armour panels.
            var d = base.GetModelSettings();

            var tV = Locator.CreateObject<ModelTypeVisualSettingsView>();
            d.Add(tV);

            var tM = Locator.CreateObject<PowerArmorVisualSettingsView>();
            d.Add(tM);

            return d;
        }

        /// <inheritdoc/>
        public override List<IVisualSettings> GetAdditionalSettings()
        {
            var d = base.GetAdditionalSettings();

            // Equipment panels are created by the base but hidden for this pack.
            foreach (var item in d.OfType<EquipmentVisualSettingsView>())
            {
                item.SetVisible(false);
            }

            return d;
        }

        /// <inheritdoc />
        public override List<IVisualSettings> GetStorageSettings()
        {
            var d = base.GetStorageSettings();

            // The Cyclone and weapon panels live in the storage group; the model panel finds them
            // by type, so each must be created exactly once.
            d.Add(Locator.CreateObject<CycloneGenerateSettings>());
            var ySet = Locator.CreateObject<ModelWeaponVisualSettingsView>();
            d.Add(ySet);
            return d;
        }      
  }

  /// <summary>
  /// Binds the generic paint service to this pack's settings type and fragment constants.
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
