/*
 * Empty abstract layer over HandBase, extended by the concrete hands.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Arms
{
  public abstract class HandMk : HandBase
  {
  }
}
