/*
 * Defines the most detailed paint scheme, "Fragments", for the terminator pack. Prepare asks the
 * base Scheme to create one layer per call, and every call here passes a single FragmentConst. As
 * a result, each of the 39 fragments can be painted on its own. SchemePart and SchemeFull build
 * layers from the same constants but group more of them into each call.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Client.Model.VisualPaint
{
  using ChapterGenerator.Engine.Attributes;
  using ChapterGenerator.Engine.Client.Model.VisualPaint;
  using ChapterGenerator.Engine.Service;

  using ChapterGenerator.SM.Pack.Terminator.Client.Constants;

  /// <summary>
  /// SchemePart carries 100, this class 200 and SchemeFull 300 in their Extension attributes.
  /// </summary>
  [Extension(200)]
  public class SchemeFragment : Scheme
  {
    /// <inheritdoc />
    public override string DisplayName
    {
      // The display name goes through LS.T, so the shown text can change with the active language.
      get => LS.T("Фрагменты");
    }

    /// <inheritdoc />
    public override void Prepare(FragmentList fragments)
    {
        // Default is created first here, and SchemePart does the same, while SchemeFull puts
        // Default inside its large armour group instead.
        this.CreateLayer(fragments, FragmentConst.Default);
        this.CreateLayer(fragments, FragmentConst.SignLeft);
        this.CreateLayer(fragments, FragmentConst.SignRight);
        this.CreateLayer(fragments, FragmentConst.Eye);
        this.CreateLayer(fragments, FragmentConst.TopLeft);
        this.CreateLayer(fragments, FragmentConst.TopRight);
        this.CreateLayer(fragments, FragmentConst.HelmetLeft);
        this.CreateLayer(fragments, FragmentConst.HelmetRight);
        this.CreateLayer(fragments, FragmentConst.MaskLeft);
        this.CreateLayer(fragments, FragmentConst.MaskRight);
        this.CreateLayer(fragments, FragmentConst.CuirasLeft);
        this.CreateLayer(fragments, FragmentConst.CuirasRight);
        this.CreateLayer(fragments, FragmentConst.BellyLeft);
        this.CreateLayer(fragments, FragmentConst.BellyRight);
        this.CreateLayer(fragments, FragmentConst.BeltLeft);
        this.CreateLayer(fragments, FragmentConst.BeltRight);
        this.CreateLayer(fragments, FragmentConst.ShortLeft);
        this.CreateLayer(fragments, FragmentConst.ShortRight);
        this.CreateLayer(fragments, FragmentConst.HipLeft);
        this.CreateLayer(fragments, FragmentConst.HipRight);
        this.CreateLayer(fragments, FragmentConst.ShinLeft);
        this.CreateLayer(fragments, FragmentConst.ShinRight);
        this.CreateLayer(fragments, FragmentConst.KneeLeft);
        this.CreateLayer(fragments, FragmentConst.KneeRight);
        this.CreateLayer(fragments, FragmentConst.FootLeft);
        this.CreateLayer(fragments, FragmentConst.FootRight);
        this.CreateLayer(fragments, FragmentConst.ShoulderLeft);
        this.CreateLayer(fragments, FragmentConst.ShoulderRight);
        this.CreateLayer(fragments, FragmentConst.ForearmLeft);
        this.CreateLayer(fragments, FragmentConst.ForearmRight);
        this.CreateLayer(fragments, FragmentConst.WristLeft);
        this.CreateLayer(fragments, FragmentConst.WristRight);
        this.CreateLayer(fragments, FragmentConst.FistLeft);
        this.CreateLayer(fragments, FragmentConst.FistRight);
        this.CreateLayer(fragments, FragmentConst.Cloth);
        this.CreateLayer(fragments, FragmentConst.Honor);
        this.CreateLayer(fragments, FragmentConst.Metalic);
        // The calls run in a fixed order, from head and body pieces down to arms, then cloth,
        // honour, metal, eagle and blade. Any layer order that depends on call order follows this
        // list.
        this.CreateLayer(fragments, FragmentConst.Eagle);
        this.CreateLayer(fragments, FragmentConst.Blade);
    }
  }
}
