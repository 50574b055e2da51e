/*
 * Declares the macOS CoreFoundation calls that other helpers share. CreateCFString turns a .NET
 * string into a CFString through its UTF-8 form, and CFRelease releases that string or any other
 * CoreFoundation object.
 */
using System;
using System.Runtime.InteropServices;

namespace Licensing
{
	static internal class CoreFoundationInterop
	{
		public const string CoreFoundationPath = "/System/Library/Frameworks/CoreFoundation.framework/Versions/A/CoreFoundation";
		private const int kCFStringEncodingUTF8 = 0x08000100;

		[DllImport(CoreFoundationPath)]
		extern static private IntPtr CFStringCreateWithCString(IntPtr allocator, string bytes, int encoding);

		[DllImport(CoreFoundationPath)]
		extern static public void CFRelease(IntPtr obj);


		/// <summary>
		/// Uses the default allocator (IntPtr.Zero); the caller owns the returned CFString and must
		/// pass it to CFRelease.
		/// </summary>
		static public IntPtr CreateCFString(string @string)
		{
			return CFStringCreateWithCString(IntPtr.Zero, @string, kCFStringEncodingUTF8);
		}
	}
}
