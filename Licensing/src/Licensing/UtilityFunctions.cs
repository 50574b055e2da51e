using System;

namespace Licensing
{
	internal static class UtilityFunctions
	{
		public static string FormatWith(this string format, params object[] args)
		{
			return String.Format(format, args);
		}

		/// <summary>
		/// The folder of the caller's XAML inside the assembly, taken from its namespace:
		/// "BranoMex.Everwood.Live" gives "/BranoMex/Everwood/Live".
		/// </summary>
		public static string GetCallerNamespace(object caller)
		{
			return "/" + caller.GetType().Namespace.Replace('.', '/');
		}
	}
}
