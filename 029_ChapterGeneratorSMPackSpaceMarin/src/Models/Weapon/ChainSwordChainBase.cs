namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
  using ChapterGenerator.Engine.Model;

  using Enums;

  /// <summary>
  /// Generate an ChainSwordChain for the marine.
  /// </summary>
  public abstract class ChainSwordChainBase : StuffBase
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
    /// Layer 3000 for the chain sword chain, below its panel (3200) and panel image (3300).
    /// </summary>
    private int _level = 3000;
  }
}
