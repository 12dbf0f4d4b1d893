namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
  using Models.Weapon;

  /// <summary>
  /// Generate an ChainSwordPanelImage for the marine.
  /// </summary>
  public class ChainSwordPanelImageMk : ChainSwordPanelImageBase
  {
  }
}
