/*
 * Defines the scheme marked Extension(400). Its Prepare first makes separate calls for Default,
 * the two signs and the eye, then splits the body by side and by upper and lower half into four
 * CreateLayer groups. Each upper group takes the helmet, torso, arm, shoulder, border, pack and
 * cooler ids of one side, thirteen ids each. Each lower group takes the five leg ids of one side.
 * Cloth, honor and the metallic group close the method as in the other schemes, and each of the 45
 * ids appears once.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Model.VisualPaint;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Client.Constants;

namespace ChapterGenerator.SM.Pack.Primaris.Client.Model.VisualPaint
{
    [Extension(400)]
    public class SchemeQuarter : Scheme
    {
        public override string DisplayName
        {
            get
            {
                return LS.T("Четверти");
            }
        }

        public override void Prepare(FragmentList fragments)
        {
            CreateLayer(fragments, FragmentConst.Default);
            CreateLayer(fragments, FragmentConst.SignLeft);
            CreateLayer(fragments, FragmentConst.SignRight);
            CreateLayer(fragments, FragmentConst.Eye);
            // This call takes every Left id from TopLeft to CoolerLeft except the five leg ids;
            // the next call mirrors it with the Right ids.
            CreateLayer(fragments, FragmentConst.TopLeft, FragmentConst.HelmetLeft,
                FragmentConst.MaskLeft,
                FragmentConst.CuirasLeft,
                FragmentConst.BellyLeft,
                FragmentConst.BeltLeft,
                FragmentConst.ForearmLeft,
                FragmentConst.WristLeft,
                FragmentConst.FistLeft,
                FragmentConst.ShoulderLeft,
                FragmentConst.BorderLeft,
                FragmentConst.PackLeft,
                FragmentConst.CoolerLeft);
            CreateLayer(fragments, FragmentConst.TopRight, FragmentConst.HelmetRight,
                FragmentConst.MaskRight,
                FragmentConst.CuirasRight,
                FragmentConst.BellyRight,
                FragmentConst.BeltRight,
                FragmentConst.ForearmRight,
                FragmentConst.WristRight,
                FragmentConst.FistRight,
                FragmentConst.ShoulderRight,
                FragmentConst.BorderRight,
                FragmentConst.PackRight,
                FragmentConst.CoolerRight);
            // This call takes Short, Hip, Shin, Knee and Foot of the left side; the same five ids
            // of the right side follow.
            CreateLayer(fragments, FragmentConst.ShortLeft,
                FragmentConst.HipLeft,
                FragmentConst.ShinLeft,
                FragmentConst.KneeLeft,
                FragmentConst.FootLeft);
            CreateLayer(fragments, FragmentConst.ShortRight,
                FragmentConst.HipRight,
                FragmentConst.ShinRight,
                FragmentConst.KneeRight,
                FragmentConst.FootRight);
            CreateLayer(fragments, FragmentConst.Cloth);
            CreateLayer(fragments, FragmentConst.Honor);
            CreateLayer(fragments, FragmentConst.Metalic, FragmentConst.Eagle, FragmentConst.Blade);
        }
    }
}
