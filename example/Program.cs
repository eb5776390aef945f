/*
 * Builds a Serilog logger that writes to IikoSink, then logs one information, warning and error
 * event.
 */
using System;
using Serilog;

namespace Plugin.Extension.Example
{
    public class Program
    {
        public static void Main()
        {
            var logger = new LoggerConfiguration().WriteTo.IikoSink().CreateLogger();
            // The :l format writes the string values without quotes.
            logger.Information("{Plugin:l} {Version:l} started", Consts.PluginName, Consts.ReleaseVersion);
            logger.Warning("Nothing to sync");
            logger.Error(new InvalidOperationException("Server unreachable"), "Sync failed");
        }
    }
}
