namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
  using Models.Weapon;

  /// <summary>
  /// Generate an ChainSwordEngine for the marine.
  /// </summary>
  public class ChainSwordEngineMk : ChainSwordEngineBase
  {
  }
}
