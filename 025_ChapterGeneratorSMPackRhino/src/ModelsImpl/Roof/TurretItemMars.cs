using ChapterGenerator.SM.Pack.Rhino.Models.Roof;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Roof;
public class TurretItemMars : TurretItemBase
{
}

/// <summary>
/// Left, center and right variants let the raised turret select each slot separately.
/// </summary>
public class TurretItemHightLeftMars : TurretItemMars
{
}
public class TurretItemHightRightMars : TurretItemMars
{
}
public class TurretItemHightCenterMars : TurretItemMars
{
}
