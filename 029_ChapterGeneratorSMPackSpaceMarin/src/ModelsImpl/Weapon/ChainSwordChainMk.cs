namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
  using Models.Weapon;

  /// <summary>
  /// Generate an ChainSwordChain for the marine.
  /// </summary>
  public class ChainSwordChainMk : ChainSwordChainBase
  {
  }
}
