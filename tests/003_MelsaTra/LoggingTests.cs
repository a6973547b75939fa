/*
 * Sends messages through both logger facades into an in-memory log4net appender and checks
 * formatting, the debug gate, attached exceptions, and braces passed through as text.
 */
using System;
using System.Linq;
using log4net.Appender;
using log4net.Config;
using log4net.Core;
using MelsaTra.Common;
using Xunit;

namespace Tests.MelsaTraTests
{
    // J-003-01: messages go through LoggerUtil (and LogUtil, the name 005 uses) to log4net.
    public class LoggingTests
    {
        [Fact]
        public void MessagesReachLog4netFormattedAndDebugOnlyAtLevelOne()
        {
            var memory = new MemoryAppender();
            // Configuring the root logger with a MemoryAppender captures every event so it can be
            // inspected.
            BasicConfigurator.Configure(memory);

            LoggerUtil.Instance.Info("copied {0} files", 3);
            LoggerUtil.Instance.Debug("hidden at level 0");
            // The level is static, so it is set back to 0 right after, leaving later tests
            // unaffected.
            LoggerUtil.SetLogLevel(1);
            LoggerUtil.Instance.Debug("shown at level 1");
            LoggerUtil.SetLogLevel(0);
            var ex = new InvalidOperationException("boom");
            LogUtil.Instance.Error("failed", ex);
            // Messages with braces but no arguments are logged as written, without being
            // formatted.
            LogUtil.Instance.ErrorMessage("raw {text}");
            LoggerUtil.Instance.Info("limit {speed}");
            // Logging an exception alone keeps its message text, braces included.
            LoggerUtil.Instance.Error(new FormatException("bad {x}"));

            var events = memory.GetEvents();
            Assert.Contains(events, e => e.Level == Level.Info && e.RenderedMessage == "copied 3 files");
            Assert.DoesNotContain(events, e => e.RenderedMessage == "hidden at level 0");
            Assert.Contains(events, e => e.Level == Level.Debug && e.RenderedMessage == "shown at level 1");
            Assert.Same(ex, events.Single(e => e.RenderedMessage == "failed").ExceptionObject);
            Assert.Contains(events, e => e.Level == Level.Error && e.RenderedMessage == "raw {text}");
            Assert.Contains(events, e => e.Level == Level.Info && e.RenderedMessage == "limit {speed}");
            Assert.Contains(events, e => e.Level == Level.Error && e.RenderedMessage.Contains("bad {x}"));
        }
    }
}
