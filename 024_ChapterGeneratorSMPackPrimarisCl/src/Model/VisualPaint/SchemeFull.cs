/*
 * Defines the scheme marked Extension(300), whose Prepare splits the FragmentConst ids across nine
 * CreateLayer calls. Most of the armor goes into one call together with Default. The two signs,
 * the eye, each border, cloth and honor each get their own call, and the metallic, eagle and blade
 * ids share the last one. Each of the 45 ids appears in exactly one call.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Model.VisualPaint;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Client.Constants;

namespace ChapterGenerator.SM.Pack.Primaris.Client.Model.VisualPaint
{
    [Extension(300)]
    public class SchemeFull : Scheme
    {
        public override string DisplayName
        {
            get
            {
                return LS.T("Полная");
            }
        }

        public override void Prepare(FragmentList fragments)
        {
            CreateLayer(fragments, FragmentConst.SignLeft);
            CreateLayer(fragments, FragmentConst.SignRight);
            CreateLayer(fragments, FragmentConst.Eye);
            // This call takes 35 ids: Default plus every Left/Right id from TopLeft to CoolerRight
            // except the two borders, which stay in calls of their own below.
            CreateLayer(fragments, FragmentConst.Default, FragmentConst.TopLeft, FragmentConst.TopRight,
                FragmentConst.HelmetLeft, FragmentConst.HelmetRight, FragmentConst.MaskLeft, FragmentConst.MaskRight,
                FragmentConst.CuirasLeft, FragmentConst.CuirasRight, FragmentConst.BellyLeft, FragmentConst.BellyRight,
                FragmentConst.BeltLeft, FragmentConst.BeltRight, FragmentConst.ShortLeft, FragmentConst.ShortRight,
                FragmentConst.HipLeft, FragmentConst.HipRight, FragmentConst.ShinLeft, FragmentConst.ShinRight,
                FragmentConst.KneeLeft, FragmentConst.KneeRight, FragmentConst.FootLeft, FragmentConst.FootRight,
                FragmentConst.ForearmLeft, FragmentConst.WristLeft, FragmentConst.FistLeft, FragmentConst.ForearmRight,
                FragmentConst.WristRight, FragmentConst.FistRight, FragmentConst.ShoulderLeft, FragmentConst.ShoulderRight,
                FragmentConst.PackLeft, FragmentConst.PackRight, FragmentConst.CoolerLeft, FragmentConst.CoolerRight);
            CreateLayer(fragments, FragmentConst.BorderLeft);
            CreateLayer(fragments, FragmentConst.BorderRight);
            CreateLayer(fragments, FragmentConst.Cloth);
            CreateLayer(fragments, FragmentConst.Honor);
            // The last three calls are the same in all three schemes.
            CreateLayer(fragments, FragmentConst.Metalic, FragmentConst.Eagle, FragmentConst.Blade);
        }
    }
}
