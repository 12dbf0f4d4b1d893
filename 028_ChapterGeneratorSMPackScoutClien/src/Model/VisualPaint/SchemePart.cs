/*
 * Defines a paint scheme grouped by body part: Prepare makes twelve CreateLayer calls that
 * together pass every FragmentConst value once. Default, each sign and each shoulder stay alone,
 * and the rest are bundled by region.
 */
namespace ChapterGenerator.SM.Pack.Scout.Client.Model.VisualPaint
{
	using ChapterGenerator.Engine.Attributes;
	using ChapterGenerator.Engine.Client.Model.VisualPaint;
	using ChapterGenerator.Engine.Client.Service.Paint;
	using ChapterGenerator.SM.Pack.Scout.Client.Constants;
    using ChapterGenerator.SM.Pack.Scout.Settings;
	using ChapterGenerator.Engine.Service;

	[Extension(100)]
	public class SchemePart : Scheme
	{
		public override string DisplayName => LS.T("Части");

		public override void Prepare(FragmentList fragments)
		{
			CreateLayer(fragments, FragmentConst.Default);
			CreateLayer(fragments, FragmentConst.SignLeft);
			CreateLayer(fragments, FragmentConst.SignRight);
			// Both mask halves go in one call, unlike the quarter scheme, which splits them by
			// side.
			CreateLayer(fragments, FragmentConst.MaskLeft, FragmentConst.MaskRight);
			// Torso group of six values: cuirass, belly and belt, both sides.
			CreateLayer
			(
				fragments,
				FragmentConst.CuirasLeft,
				FragmentConst.CuirasRight,
				FragmentConst.BellyLeft,
				FragmentConst.BellyRight,
				FragmentConst.BeltLeft,
				FragmentConst.BeltRight
			);
			CreateLayer
			(
				fragments,
				FragmentConst.ShortLeft,
				FragmentConst.ShortRight,
				FragmentConst.HipLeft,
				FragmentConst.HipRight,
				FragmentConst.KneeLeft,
				FragmentConst.KneeRight
			);
			CreateLayer(fragments, FragmentConst.ShoulderLeft);
			CreateLayer(fragments, FragmentConst.ShoulderRight);
			// Each arm is one call of forearm, wrist and fist, left then right, while the
			// shoulders stay separate.
			CreateLayer(
				fragments,
				FragmentConst.ForearmLeft,
				FragmentConst.WristLeft,
				FragmentConst.FistLeft
			);
			CreateLayer(
				fragments,
				FragmentConst.ForearmRight,
				FragmentConst.WristRight,
				FragmentConst.FistRight
			);
			CreateLayer(fragments, FragmentConst.Cloth);
			CreateLayer(fragments, FragmentConst.Metalic, FragmentConst.Eagle);
		}
	}
}
