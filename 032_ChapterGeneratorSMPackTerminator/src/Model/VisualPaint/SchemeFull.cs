/*
 * Defines the coarsest paint scheme, "Full", for the terminator pack. Prepare makes six
 * CreateLayer calls. The two signs and the eye each get their own call. One call joins Default
 * with all 30 left and right armour pieces, so the whole suit is painted as a single unit. Cloth
 * and honour stay separate, and metal, eagle and blade share the last call.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Client.Model.VisualPaint
{
  using ChapterGenerator.Engine.Attributes;
  using ChapterGenerator.Engine.Client.Model.VisualPaint;
  using ChapterGenerator.Engine.Service;

  using ChapterGenerator.SM.Pack.Terminator.Client.Constants;

  [Extension(300)]
  public class SchemeFull : Scheme
  {
    /// <inheritdoc />
    public override string DisplayName
    {
      get => LS.T("Полная");
    }

    /// <inheritdoc />
    public override void Prepare(FragmentList fragments)
    {
      this.CreateLayer(fragments, FragmentConst.SignLeft);
      this.CreateLayer(fragments, FragmentConst.SignRight);
      this.CreateLayer(fragments, FragmentConst.Eye);
      // This call passes 31 constants: Default, then the head, torso, leg and arm pieces, and the
      // two shoulders last. In SchemePart the shoulders have their own calls.
      this.CreateLayer(fragments,
        FragmentConst.Default,
        FragmentConst.TopLeft,
        FragmentConst.TopRight,
        FragmentConst.HelmetLeft,
        FragmentConst.HelmetRight,
        FragmentConst.MaskLeft,
        FragmentConst.MaskRight,
        FragmentConst.CuirasLeft,
        FragmentConst.CuirasRight,
        FragmentConst.BellyLeft,
        FragmentConst.BellyRight,
        FragmentConst.BeltLeft,
        FragmentConst.BeltRight,
        FragmentConst.ShortLeft,
        FragmentConst.ShortRight,
        FragmentConst.HipLeft,
        FragmentConst.HipRight,
        FragmentConst.ShinLeft,
        FragmentConst.ShinRight,
        FragmentConst.KneeLeft,
        FragmentConst.KneeRight,
        FragmentConst.FootLeft,
        FragmentConst.FootRight,
        FragmentConst.ForearmLeft,
        FragmentConst.WristLeft,
        FragmentConst.FistLeft,
        FragmentConst.ForearmRight,
        FragmentConst.WristRight,
        FragmentConst.FistRight,
        FragmentConst.ShoulderLeft,
        FragmentConst.ShoulderRight);
      this.CreateLayer(fragments, FragmentConst.Cloth);
      this.CreateLayer(fragments, FragmentConst.Honor);
      // The same three-piece trim group closes SchemePart too, so metal, eagle and blade are never
      // split in either scheme.
      this.CreateLayer(fragments,
        FragmentConst.Metalic,
        FragmentConst.Eagle,
        FragmentConst.Blade);
    }
  }
}
