namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
  using Models.Weapon;

  /// <summary>
  /// Generate an GravPistol for the marine.
  /// </summary>
  public class GravPistolMk : GravPistolBase
  {
  }
}
