/*
 * Builds a paint scheme made of one layer per armour fragment. Prepare calls the base CreateLayer
 * once for each FragmentConst value on the list it is given, and DisplayName supplies the scheme's
 * label through LS.T. The class carries an Extension attribute with the value 200. The layer calls
 * run in one fixed sequence: the Default fragment first, then the side-specific parts as
 * left/right pairs, and the Cloth, Honor and Metalic fragments last. Any ordering the base keeps
 * among layers therefore follows this sequence.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.Model.VisualPaint {
	using ChapterGenerator.Engine.Attributes;
	using ChapterGenerator.Engine.Client.Model.VisualPaint;
	using ChapterGenerator.Engine.Service;
	using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.Constants;

	[Extension(200)]
	public class SchemeFragment : Scheme {
		public override string DisplayName => LS.T("Фрагменты");

		/// <summary>
		/// Makes 43 CreateLayer calls into the same fragment list, one per fragment constant, with
		/// no condition, so the same 43 fragments are requested on every call whatever the list
		/// already holds.
		/// </summary>
		public override void Prepare(FragmentList fragments) {
			base.CreateLayer(fragments, FragmentConst.Default);
			// Side-specific fragments are always requested as a pair, left then right, so a new
			// paired part needs both of its constants added here.
			base.CreateLayer(fragments, FragmentConst.SignLeft); 
			base.CreateLayer(fragments, FragmentConst.SignRight);
			base.CreateLayer(fragments, FragmentConst.Eye);
			base.CreateLayer(fragments, FragmentConst.TopLeft);
			base.CreateLayer(fragments, FragmentConst.TopRight);
			base.CreateLayer(fragments, FragmentConst.HelmetLeft);
			base.CreateLayer(fragments, FragmentConst.HelmetRight);
			base.CreateLayer(fragments, FragmentConst.MaskLeft);
			base.CreateLayer(fragments, FragmentConst.MaskRight);
			base.CreateLayer(fragments, FragmentConst.CuirasLeft);
			base.CreateLayer(fragments, FragmentConst.CuirasRight);
			base.CreateLayer(fragments, FragmentConst.BellyLeft);
			base.CreateLayer(fragments, FragmentConst.BellyRight);
			base.CreateLayer(fragments, FragmentConst.BeltLeft);
			base.CreateLayer(fragments, FragmentConst.BeltRight);
			base.CreateLayer(fragments, FragmentConst.ShortLeft);
			base.CreateLayer(fragments, FragmentConst.ShortRight);
			base.CreateLayer(fragments, FragmentConst.HipLeft);
			base.CreateLayer(fragments, FragmentConst.HipRight);
			base.CreateLayer(fragments, FragmentConst.ShinLeft);
			base.CreateLayer(fragments, FragmentConst.ShinRight);
			base.CreateLayer(fragments, FragmentConst.KneeLeft);
			base.CreateLayer(fragments, FragmentConst.KneeRight);
			base.CreateLayer(fragments, FragmentConst.FootLeft);
			base.CreateLayer(fragments, FragmentConst.FootRight);
			base.CreateLayer(fragments, FragmentConst.BorderLeft);
			base.CreateLayer(fragments, FragmentConst.BorderRight);
			base.CreateLayer(fragments, FragmentConst.ShoulderLeft);
			base.CreateLayer(fragments, FragmentConst.ShoulderRight);
			base.CreateLayer(fragments, FragmentConst.ForearmLeft);
			base.CreateLayer(fragments, FragmentConst.ForearmRight);
			base.CreateLayer(fragments, FragmentConst.WristLeft);
			base.CreateLayer(fragments, FragmentConst.WristRight);
			base.CreateLayer(fragments, FragmentConst.FistLeft);
			base.CreateLayer(fragments, FragmentConst.FistRight);
			base.CreateLayer(fragments, FragmentConst.PackLeft);
			base.CreateLayer(fragments, FragmentConst.PackRight);
			base.CreateLayer(fragments, FragmentConst.CoolerLeft);
			base.CreateLayer(fragments, FragmentConst.CoolerRight);
			// Cloth, Honor and Metalic have no side and close the sequence.
			base.CreateLayer(fragments, FragmentConst.Cloth);
			base.CreateLayer(fragments, FragmentConst.Honor);
			base.CreateLayer(fragments, FragmentConst.Metalic);
		}
	}
}
