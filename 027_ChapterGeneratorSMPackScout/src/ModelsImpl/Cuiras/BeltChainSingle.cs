/*
 * Single belt chain that randomises its offsets and sets its cut value before base processing
 * runs.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Cuiras
{
  public class BeltChainSingle : BeltChainBase
  {
    public override void Processing()
    {
      // Dx has a magnitude of 5..24 with a random sign, so it is never 0, unlike the dual chain;
      // Dy is 5..54.
      Dx = Locator.GetService<Engine.Manager.RandomManager>().Random.Next(20) + 5;
      if (Locator.GetService<Engine.Manager.RandomManager>().OneFromTwo)
        Dx = -Dx;

      Dy = Locator.GetService<Engine.Manager.RandomManager>().Random.Next(50) + 5;

      CutYLess = 135;
      base.Processing();
    }
  }
}
