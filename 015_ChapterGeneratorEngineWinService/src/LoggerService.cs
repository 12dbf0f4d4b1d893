/*
 * Writes error and warning messages through log4net. Both methods ask LogManager for the logger
 * named after log4net's hierarchy Logger type on each call, and then forward the message and the
 * optional exception.
 */
namespace ChapterGenerator.Engine.Win.Service
{
    using ChapterGenerator.Engine.Attributes;
    using ChapterGenerator.Engine.Service.Drawing;
    using log4net;
    using System;

    [ServiceAttribute]

    /// <summary>
    /// Log4Net
    /// http://logging.apache.org/log4net/
    /// </summary>
    public class LoggerService : ILoggerService
    {
        /// <summary>
        /// Errors the specified message.
        /// </summary>
        public void Error(object message, Exception ex = null)
        {
            // The logger is looked up on each call rather than stored, so it uses whatever log4net
            // configuration is active at that moment.
            ILog log = LogManager.GetLogger(typeof(log4net.Repository.Hierarchy.Logger));
            log.Error(message, ex);
        }

        /// <summary>
        /// Warns the specified message.
        /// </summary>
        public void Warn(object message, Exception ex = null)
        {
            ILog log = LogManager.GetLogger(typeof(log4net.Repository.Hierarchy.Logger));
            log.Warn(message, ex);
        }
    }
}
