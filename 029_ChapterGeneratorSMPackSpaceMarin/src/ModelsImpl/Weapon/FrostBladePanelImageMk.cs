namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
  using Models.Weapon;

  /// <summary>
  /// Generate an FrostBladePanelImage for the marine.
  /// </summary>
  public class FrostBladePanelImageMk : FrostBladePanelImageBase
  {
  }
}
