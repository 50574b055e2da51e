/*
 * Appends timestamped messages to a per-machine log file beside the entry assembly and echoes them
 * to the console; nothing is written unless LoggingEnabled is set. The file is rolled over to a
 * single previous-log copy once it grows past 1 MB.
 */
using System;
using System.IO;
using System.Reflection;

namespace Licensing
{
	public class DebugLog
	{
		private const int ThresholdCheckInterval = 100;
		private const long MaximumFileSize = 1048576; // 1 MB

		private static int logCount = 0;
		private static bool enableLogging;

		/// <summary>
		/// For an entry assembly "app.exe" on machine "PC1", the log is "app.PC1.log" in the same
		/// folder.
		/// </summary>
		private static string logFile = Path.ChangeExtension((Assembly.GetEntryAssembly() ?? typeof(DebugLog).Assembly).Location, "." + Environment.MachineName + ".log");

		public static bool LoggingEnabled
		{
			get { return enableLogging; }
			set { enableLogging = value; }
		}

		public static void WriteLog(string aMessage)
		{
			if (!enableLogging)
			{
				return;
			}

			logCount++;

			// File size is checked only after more than 100 writes since the last rollover. The
			// counter resets only on rollover, so from then on every write checks the size until
			// the file is moved.
			if (logCount > ThresholdCheckInterval && new FileInfo(logFile).Length > MaximumFileSize)
			{
				var previousLogFile = Path.ChangeExtension(logFile, ".previous.log");
				if (File.Exists(previousLogFile))
				{
					File.Delete(previousLogFile);
				}

				// "app.PC1.log" becomes "app.PC1.previous.log", replacing any earlier copy; the
				// next append starts a new file.
				File.Move(logFile, previousLogFile);

				logCount = 0;
			}

			File.AppendAllText(logFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + aMessage + "\r\n");
			Console.WriteLine(aMessage);
		}

		/// <summary>
		/// Casting a string to DebugLog logs it and yields null, so the cast is used only for its
		/// logging effect.
		/// </summary>
		public static explicit operator DebugLog(string aMessage)
		{
			WriteLog(aMessage);
			return null;
		}
	}
}
