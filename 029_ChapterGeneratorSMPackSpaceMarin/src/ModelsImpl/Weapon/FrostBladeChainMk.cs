namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
  using Models.Weapon;

  /// <summary>
  /// Generate an FrostBladeChain for the marine.
  /// </summary>
  public class FrostBladeChainMk : FrostBladeChainBase
  {
  }
}
