namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
  using ChapterGenerator.Engine.Model;

  using Enums;

  /// <summary>
  /// Generate an FrostBladeChain for the marine.
  /// </summary>
  public abstract class FrostBladeChainBase : StuffBase
  {
    /// <summary>
    /// Color of fill.
    /// </summary>
    private ColorFillEnum _colorFill;

    /// <summary>
    /// Number of colors of the stuff
    /// </summary>
    public override ColorFillEnum ColorFill
    {
      get
      {
        return this._colorFill;
      }

      set
      {
        // Stores the fill as given; no range or default beyond the enum's zero value is applied.
        this._colorFill = value;
      }
    }

    /// <summary>
    /// Level of the part
    /// </summary>
    public override int Level
    {
      get
      {
        return this._level;
      }

      set
      {
        this._level = value;
      }
    }

    /// <summary>
    /// Drawing layer 3000 for the frost blade chain; parts with other levels are ordered against
    /// this value.
    /// </summary>
    private int _level = 3000;
  }
}
