/*
 * Builds the part list for an Angelus-frame infernus pistol. Generate takes what the inherited
 * Generate returns and appends the parts picked for three part types, in this order: panel,
 * receiver and image. Each pick goes through the StuffBaseManager found via Locator and uses the
 * same stuffs, the same settings and base.Flip.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
  using System.Collections.Generic;

  using Engine.Model;

  using ChapterGenerator.Engine.Service;

  using Manager;

  using Settings;

  /// <summary>
  /// Generate an AngelusInfernusPistol for the marine.
  /// </summary>
  public abstract class AngelusInfernusPistolBase : AngelusCloseRangeWeaponBase
  {
    /// <summary>
    /// Generate the parts.
    /// </summary>
    /// <param name="settings">Settings to use.</param>
    /// <returns>Parts</returns>
    /// <param name="stuffs">New parts to project.</param>
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
    {
      var r = base.Generate(stuffs, settings);

      // SelectStuffs yields a collection, so AddRange may add no panel entry, one, or several.
      var stuffPanel = Locator.GetService<StuffBaseManager>().SelectStuffs<InfernusPistolPanelBase>(stuffs, settings, false, base.Flip, null, null);
      r.AddRange(stuffPanel);
      var stuffReceiver =
        Locator.GetService<StuffBaseManager>().SelectStuffs<InfernusPistolReceiverBase>(stuffs, settings, false, base.Flip, null, null);
      r.AddRange(stuffReceiver);
      var stuffImage = Locator.GetService<StuffBaseManager>().SelectStuffs<InfernusPistolImageBase>(stuffs, settings, false, base.Flip, null, null);
      r.AddRange(stuffImage);

      return r;
    }
  }
}
