namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
  using Models.Weapon;

  /// <summary>
  /// Generate an GravPistolImage for the marine.
  /// </summary>
  public class GravPistolImageMk : GravPistolImageBase
  {
  }
}
