namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
  using Models.Weapon;

  /// <summary>
  /// Generate an FrostAxe for the marine.
  /// </summary>
  public class FrostAxeMk : FrostAxeBase
  {
  }
}
