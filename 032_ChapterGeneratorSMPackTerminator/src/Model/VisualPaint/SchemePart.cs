/*
 * Defines the middle paint scheme, "Parts", for the terminator pack. It groups the armour
 * fragments into body regions and makes 14 CreateLayer calls. Default, the signs and the eye are
 * single calls. After them come head, torso and leg groups, then single calls for each shoulder
 * and a three-piece group for each arm. It ends with the same cloth, honour and trim layers as the
 * other schemes.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Client.Model.VisualPaint
{
  using ChapterGenerator.Engine.Attributes;
  using ChapterGenerator.Engine.Client.Model.VisualPaint;
  using ChapterGenerator.Engine.Service;

  using ChapterGenerator.SM.Pack.Terminator.Client.Constants;

  [Extension(100)]
  public class SchemePart : Scheme
  {
    /// <inheritdoc />
    public override string DisplayName
    {
      get => LS.T("Части");
    }

    /// <inheritdoc />
    public override void Prepare(FragmentList fragments)
    {
      this.CreateLayer(fragments, FragmentConst.Default);
      this.CreateLayer(fragments, FragmentConst.SignLeft);
      this.CreateLayer(fragments, FragmentConst.SignRight);
      this.CreateLayer(fragments, FragmentConst.Eye);

      // The head group holds six pieces: top, helmet and mask, each on the left and right.
      this.CreateLayer(fragments,
        FragmentConst.TopLeft,
        FragmentConst.TopRight,
        FragmentConst.HelmetLeft,
        FragmentConst.HelmetRight,
        FragmentConst.MaskLeft,
        FragmentConst.MaskRight);

      // The torso group holds six pieces: cuirass, belly and belt, each on the left and right.
      this.CreateLayer(fragments,
        FragmentConst.CuirasLeft,
        FragmentConst.CuirasRight,
        FragmentConst.BellyLeft,
        FragmentConst.BellyRight,
        FragmentConst.BeltLeft,
        FragmentConst.BeltRight);

      // The leg group passes ten constants, covering five pieces for each side.
      this.CreateLayer(fragments,
        FragmentConst.ShortLeft,
        FragmentConst.ShortRight,
        FragmentConst.HipLeft,
        FragmentConst.HipRight,
        FragmentConst.ShinLeft,
        FragmentConst.ShinRight,
        FragmentConst.KneeLeft,
        FragmentConst.KneeRight,
        FragmentConst.FootLeft,
        FragmentConst.FootRight);

      // The shoulders stay as single calls, but each arm's forearm, wrist and fist form a group.
      // That lets the two arms be painted differently from each other.
      this.CreateLayer(fragments, FragmentConst.ShoulderLeft);
      this.CreateLayer(fragments, FragmentConst.ShoulderRight);

      this.CreateLayer(fragments,
        FragmentConst.ForearmLeft,
        FragmentConst.WristLeft,
        FragmentConst.FistLeft);

      this.CreateLayer(fragments,
        FragmentConst.ForearmRight,
        FragmentConst.WristRight,
        FragmentConst.FistRight);

      this.CreateLayer(fragments, FragmentConst.Cloth);
      this.CreateLayer(fragments, FragmentConst.Honor);
      this.CreateLayer(fragments,
        FragmentConst.Metalic,
        FragmentConst.Eagle,
        FragmentConst.Blade);
    }
  }
}
