/*
 * Concrete relief part with CuirasReliefBase defaults, Level 1305 and cuirass-center fill.
 */
namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Cuiras
{
  using Models.Cuiras;

  public class CuirasReliefMkVII : CuirasReliefBase
  {
  }
}
