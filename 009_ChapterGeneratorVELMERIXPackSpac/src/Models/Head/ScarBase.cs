/*
 * Abstract base for scar parts that stores its own ColorFill and a Level starting at 1355, both
 * settable per instance.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

public abstract class ScarBase : StuffBase
{
    private ColorFillEnum _colorFill;
    private int _level = 1355;

    ///<inheritdoc />
    public override ColorFillEnum ColorFill
    {
        get => _colorFill;
        set => _colorFill = value;
    }

    /// <inheritdoc />
    public override int Level
    {
        get => _level;
        set => _level = value;
    }
}
