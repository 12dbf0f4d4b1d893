/*
 * Defines the finest paint scheme: Prepare calls CreateLayer once for each of the 28 FragmentConst
 * values, so no call groups two fragments together. CreateLayer, inherited from Scheme, is handed
 * the same FragmentList every time.
 */
namespace ChapterGenerator.SM.Pack.Scout.Client.Model.VisualPaint
{
	using ChapterGenerator.Engine.Attributes;
	using ChapterGenerator.Engine.Client.Model.VisualPaint;
	using ChapterGenerator.Engine.Client.Service.Paint;
	using ChapterGenerator.SM.Pack.Scout.Client.Constants;
    using ChapterGenerator.SM.Pack.Scout.Settings;
	using ChapterGenerator.Engine.Service;

	/// <summary>
	/// Extension weight 200; the sibling schemes use 100 for SchemePart, 300 for SchemeFull and 400
	/// for SchemeQuarter.
	/// </summary>
	[Extension(200)]
	public class SchemeFragment : Scheme
	{
		/// <summary>
		/// The text is looked up through LS.T, with the Russian key for "Fragments", on every read,
		/// since the property is expression-bodied.
		/// </summary>
		public override string DisplayName => LS.T("Фрагменты");

		public override void Prepare(FragmentList fragments)
		{
			CreateLayer(fragments, FragmentConst.Default);
			CreateLayer(fragments, FragmentConst.SignLeft);
			CreateLayer(fragments, FragmentConst.SignRight);
			CreateLayer(fragments, FragmentConst.MaskLeft);
			CreateLayer(fragments, FragmentConst.MaskRight);
			CreateLayer(fragments, FragmentConst.CuirasLeft);
			CreateLayer(fragments, FragmentConst.CuirasRight);
			CreateLayer(fragments, FragmentConst.BellyLeft);
			CreateLayer(fragments, FragmentConst.BellyRight);
			CreateLayer(fragments, FragmentConst.BeltLeft);
			CreateLayer(fragments, FragmentConst.BeltRight);
			CreateLayer(fragments, FragmentConst.ShortLeft);
			CreateLayer(fragments, FragmentConst.ShortRight);
			CreateLayer(fragments, FragmentConst.HipLeft);
			CreateLayer(fragments, FragmentConst.HipRight);
			CreateLayer(fragments, FragmentConst.KneeLeft);
			CreateLayer(fragments, FragmentConst.KneeRight);
			CreateLayer(fragments, FragmentConst.ShoulderLeft);
			CreateLayer(fragments, FragmentConst.ShoulderRight);
			CreateLayer(fragments, FragmentConst.ForearmLeft);
			CreateLayer(fragments, FragmentConst.ForearmRight);
			CreateLayer(fragments, FragmentConst.WristLeft);
			CreateLayer(fragments, FragmentConst.WristRight);
			CreateLayer(fragments, FragmentConst.FistLeft);
			CreateLayer(fragments, FragmentConst.FistRight);
			// Cloth comes before Metalic and Eagle here, as in every other scheme, though the enum
			// declares Metalic first.
			CreateLayer(fragments, FragmentConst.Cloth);
			CreateLayer(fragments, FragmentConst.Metalic);
			CreateLayer(fragments, FragmentConst.Eagle);
		}
	}
}
