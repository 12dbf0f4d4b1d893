/*
 * Declares the Mars roof types: concrete panel and door classes, plus an abstract turret door with
 * high and low variants.
 */
using ChapterGenerator.SM.Pack.Rhino.Models.Roof;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Roof;

public abstract class TurretDoorMars : TurretDoorBase
{
}

public class RoofPanelMars : RoofPanelBase
{
}
public class RoofDoorMars : RoofDoorBase
{
}
public class TurretDoorHightMars : TurretDoorMars
{
}
public class TurretDoorLowMars : TurretDoorMars
{
}
