/*
 * Assembles a frost blade held by the grip. In this order, it appends to the inherited Generate
 * result one chain, the grip parts, one pommel, the crossguard parts, one panel and one panel
 * image. Grip, pommel and crossguard use the power sword part types, and each pick uses the full
 * stuffs list, the same settings and base.Flip.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
  using System.Collections.Generic;

  using ChapterGenerator.Engine.Service;

  using Enums;

  using Manager;

  using Settings;

  /// <summary>
  /// Generate an FrostBlade for the marine.
  /// </summary>
  public abstract class FrostBladeBase : CloseWeaponBase
  {
    /// <summary>
    /// Gets the hand.
    /// </summary>
    public override HandEnum Hand => HandEnum.CloseGrip;

    /// <summary>
    /// Generate
    /// </summary>
    /// <param name="stuffs">New parts to project.</param>
    /// <param name="settings">Settings</param>
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
    {
      var r = base.Generate(stuffs, settings);

      // The FrostBladeChainBase pick is added as a single entry, and its class gives it Level
      // 3000.
      var stuffBlade =
            Locator.GetService<StuffBaseManager>().SelectStuff<FrostBladeChainBase>(stuffs, settings, false, base.Flip, null, null);
      r.Add(stuffBlade);

      var stuffGrip = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSwordGripBase>(stuffs, settings, false, base.Flip, null, null);
      r.AddRange(stuffGrip);
      var stuffPommel =
        Locator.GetService<StuffBaseManager>().SelectStuff<PowerSwordPommelBase>(stuffs, settings, false, base.Flip, null, null);
      r.Add(stuffPommel);

      // The crossguard uses SelectStuffs, so it may add several entries or none.
      var stuffCross = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSwordCrossguardBase>(stuffs, settings, false, base.Flip, null, null);
      r.AddRange(stuffCross);

      var stuffsPanel =
          Locator.GetService<StuffBaseManager>().SelectStuff<FrostBladePanelBase>(stuffs, settings, false, base.Flip, null, null);
      r.Add(stuffsPanel);

      var stuffsPanelImage =
        Locator.GetService<StuffBaseManager>().SelectStuff<FrostBladePanelImageBase>(stuffs, settings, false, base.Flip, null, null);
      r.Add(stuffsPanelImage);

      return r;
    }
  }
}
