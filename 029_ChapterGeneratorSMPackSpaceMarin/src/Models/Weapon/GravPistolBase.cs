/*
 * Builds the part list for a grav pistol on CloseRangeWeaponBase instead of the Angelus base. It
 * appends panel, receiver and image selections to the inherited Generate result in that order,
 * each through the StuffBaseManager from Locator with base.Flip.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
  using System.Collections.Generic;

  using Engine.Model;

  using ChapterGenerator.Engine.Service;

  using Manager;

  using Settings;

  /// <summary>
  /// Generate an GravPistol for the marine.
  /// </summary>
  public abstract class GravPistolBase : CloseRangeWeaponBase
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

      // stuffSphere holds the GravPistolPanelBase selection. All three calls use SelectStuffs and
      // AddRange, so each may add several entries or none.
      var stuffSphere = Locator.GetService<StuffBaseManager>().SelectStuffs<GravPistolPanelBase>(stuffs, settings, false, base.Flip, null, null);
      r.AddRange(stuffSphere);
      var stuffReceiver =
        Locator.GetService<StuffBaseManager>().SelectStuffs<GravPistolReceiverBase>(stuffs, settings, false, base.Flip, null, null);
      r.AddRange(stuffReceiver);
      var stuffImage = Locator.GetService<StuffBaseManager>().SelectStuffs<GravPistolImageBase>(stuffs, settings, false, base.Flip, null, null);
      r.AddRange(stuffImage);

      return r;
    }
  }
}
