/*
 * Checks how IikoSink maps Serilog levels onto the plug-in log by redirecting console output and
 * comparing it line by line.
 */
using System;
using System.Globalization;
using System.IO;
using Serilog;
using Xunit;

namespace Plugin.Extension.Tests
{
    public class IikoSinkTests
    {
        [Fact]
        public void EmitsEachLevelToPluginLog()
        {
            var output = new StringWriter();
            Console.SetOut(output);
            var logger = new LoggerConfiguration().WriteTo.IikoSink(new CultureInfo("de-DE")).CreateLogger();

            // The German culture given above renders the decimal 1.5 as 1,5.
            logger.Information("Total {Total}", 1.5m);
            logger.Warning("Low stock");
            logger.Error("Sync failed");
            logger.Error(new Exception("boom"), "Crash");

            // The trailing empty string comes from the newline after the last written line.
            var expected = new[] { "INFO Total 1,5", "WARN Low stock", "ERROR Sync failed", "ERROR Crash System.Exception: boom", "" };
            Assert.Equal(expected, output.ToString().Split(Environment.NewLine));
        }
    }
}
