/*
 * Logs errors and warnings. The message can be any object, and the exception is optional.
 */
using System;
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.Engine.Service.Drawing
{
  [ServicePoint]
  public interface ILoggerService
  {
    void Error(object message, Exception ex = null);
    void Warn(object message, Exception ex = null);
  }
}
