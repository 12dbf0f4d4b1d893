/*
 * Dual belt chain that randomises its offsets and sets its cut value before base processing runs.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Cuiras
{
  public class BeltChainDual : BeltChainBase
  {
    public override void Processing()
    {
      // Dx ends in -4..4 and can be 0; Dy is 5..54; all are set before base.Processing runs.
      Dx = Locator.GetService<Engine.Manager.RandomManager>().Random.Next(5);
      if (Locator.GetService<Engine.Manager.RandomManager>().OneFromTwo)
        Dx = -Dx;

      Dy = Locator.GetService<Engine.Manager.RandomManager>().Random.Next(50) + 5;

      CutYLess = 135;
      base.Processing();
    }
  }
}
