/*
 * Scar type adding nothing to ScarBase's fill and Level.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

public abstract class ScarHead : ScarBase;
