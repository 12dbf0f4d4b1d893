namespace ChapterGenerator.Engine.Enums
{
  /// <summary>
  /// Tint applied to a part; AsIs leaves the picture untouched.
  /// </summary>
  public enum ColorStyleEnum
  {
    AsIs,
    MainMetalic,
    DarkMetalic,
    HonorMetalic,
    MainCloth,
    HonorCloth,
    BladeMetalic,
    Sticky,
    Eye,
    Lens,
    Bone,
    Paper,
    Plasma,
    Leather,
    LeatherBrown,
    Skin,
    FleshSkin,
    PlagueSkin,
    Seal,
    Rag,
    Force,
    Hair,
    Flesh,
    Silver,
    Hydra,
    GunMetalic,
    GunMetalicFlash,
    GunMetalicHeavy,
    Grass,
    Frost,
    FrostBlade,
    Blood,
    Grav,
  }
}
