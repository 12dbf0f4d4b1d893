/*
 * Assembles a chain sword held by the grip. In this order, it appends to the inherited Generate
 * result one chain, the grip parts, the engine parts, one pommel, one panel and one panel image.
 * Every pick draws from the full stuffs list with the same settings and base.Flip, so no pick
 * depends on another.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
  using System.Collections.Generic;

  using ChapterGenerator.Engine.Service;

  using Enums;

  using Manager;

  using Settings;

  /// <summary>
  /// Generate an ChainSword for the marine.
  /// </summary>
  public abstract class ChainSwordBase : CloseWeaponBase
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

      // Each SelectStuff call adds one entry through Add. The SelectStuffs calls for grip and
      // engine may add any number of entries through AddRange.
      var stuffBlade =
            Locator.GetService<StuffBaseManager>().SelectStuff<ChainSwordChainBase>(stuffs, settings, false, base.Flip, null, null);
      r.Add(stuffBlade);

      var stuffGrip = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSwordGripBase>(stuffs, settings, false, base.Flip, null, null);
      r.AddRange(stuffGrip);

      var stuffEngine = Locator.GetService<StuffBaseManager>().SelectStuffs<ChainSwordEngineBase>(stuffs, settings, false, base.Flip, null, null);
      r.AddRange(stuffEngine);

      var stuffPommel =
        Locator.GetService<StuffBaseManager>().SelectStuff<PowerSwordPommelBase>(stuffs, settings, false, base.Flip, null, null);
      r.Add(stuffPommel);

      // Panel and panel image are separate picks. Their part classes set Level 3200 and 3300,
      // above the chain's 3000.
      var stuffsPanel =
          Locator.GetService<StuffBaseManager>().SelectStuff<ChainSwordPanelBase>(stuffs, settings, false, base.Flip, null, null);
      r.Add(stuffsPanel);

      var stuffsPanelImage =
        Locator.GetService<StuffBaseManager>().SelectStuff<ChainSwordPanelImageBase>(stuffs, settings, false, base.Flip, null, null);
      r.Add(stuffsPanelImage);

      return r;
    }
  }
}
