/*
 * Abstract base for robe leg parts, holding a settable ColorFill and a Level that defaults to
 * 1000, both stored per instance.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;

public abstract class RobeLegBase : StuffBase
{
    private ColorFillEnum _colorFill;
    private int _level = 1000;

    ///<inheritdoc />
    public override ColorFillEnum ColorFill
    {
        get => _colorFill;
        set => _colorFill = value;
    }

    ///<inheritdoc />
    public override int Level
    {
        get => _level;
        set => _level = value;
    }
}
