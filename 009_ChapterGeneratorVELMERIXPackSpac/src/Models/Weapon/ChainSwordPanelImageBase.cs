namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
  using ChapterGenerator.Engine.Model;

  using Enum;

  /// <summary>
  /// Generate an ChainSwordPanelImage for the marine.
  /// </summary>
  public abstract class ChainSwordPanelImageBase : StuffBase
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
        // Stores the fill as given with no check.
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
    /// Layer 3300, one above the chain sword panel's 3200, so the image is ordered over its panel.
    /// </summary>
    private int _level = 3300;
  }
}
