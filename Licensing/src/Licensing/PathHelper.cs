/*
 * Finds the path of a standard macOS folder. FSFindFolder fills an opaque FSRef for a domain and
 * folder type, CoreFoundation turns that into a CFURL and then into a POSIX-path CFString, and the
 * string's UTF-16 characters are copied into a .NET string. Both CoreFoundation objects are
 * released in the finally block, including when a later step throws.
 */
using System;
using System.Runtime.InteropServices;
using Licensing;

namespace BranoMex.Mono.Helpers
{
	public partial class MacFolders
	{
		private const int PosixPathStyle = 0;
		const string CoreServicesPath = "/System/Library/Frameworks/CoreServices.framework/Versions/A/CoreServices";

		[DllImport(CoreServicesPath)]
		extern static private short FSFindFolder(MacDomains domain, MacFolderTypes folderType, bool createFolder, out FileSystemRef foundRef);

		[DllImport(CoreFoundationInterop.CoreFoundationPath)]
		extern static private IntPtr CFURLCreateFromFSRef(IntPtr allocator, ref FileSystemRef fsRef);

		[DllImport(CoreFoundationInterop.CoreFoundationPath)]
		extern static private IntPtr CFURLCopyFileSystemPath(IntPtr url, int pathStyle);

		[DllImport(CoreFoundationInterop.CoreFoundationPath)]
		extern static private int CFStringGetLength(IntPtr str);

		[DllImport(CoreFoundationInterop.CoreFoundationPath, CharSet = CharSet.Unicode)]
		extern static private void CFStringGetCharacters(IntPtr str, CharRange range, [Out] char[] buffer);

		[DllImport(CoreFoundationInterop.CoreFoundationPath)]
		extern static public void CFInitialize();


		static public string GetFolder(MacDomains domain, MacFolderTypes folderType)
		{
			// createFolder is false, so a missing folder is not created; any non-zero status
			// throws with the domain, folder type and status code.
			var err = FSFindFolder(domain, folderType, false, out var @ref);
			if (err != 0)
			{
				throw new Exception(string.Format("domain: {0} type: {1} return: {2}", domain, folderType, err));
			}

			if (err != 0)
			{
				return null;
			}

			IntPtr url = IntPtr.Zero;
			IntPtr str = IntPtr.Zero;

			try
			{
				url = CFURLCreateFromFSRef(IntPtr.Zero, ref @ref);

				// Style 0 asks for a POSIX path with '/' separators.
				str = CFURLCopyFileSystemPath(url, PosixPathStyle);

				// Location stays 0, so the copy starts at the first character and covers the whole
				// length, counted in UTF-16 units.
				var range = new CharRange();
				range.Length = CFStringGetLength(str);
				var buffer = new char[(int)range.Length];

				CFStringGetCharacters(str, range, buffer);

				return new string(buffer);
			}
			finally
			{
				if (url != IntPtr.Zero)
				{
					CoreFoundationInterop.CFRelease(url);
				}
				if (str != IntPtr.Zero)
				{
					CoreFoundationInterop.CFRelease(str);
				}
			}
		}


		/// <summary>
		/// FSRef: 80 opaque bytes that FSFindFolder fills and CFURLCreateFromFSRef reads.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Size = 80)]
		private struct FileSystemRef
		{
		}

		/// <summary>
		/// Matches CoreFoundation's CFRange: two pointer-sized integers, location then length, so
		/// the layout fits both 32-bit and 64-bit processes.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Pack = 1)]
		private struct CharRange
		{
			public nint Location;
			public nint Length;
		}
	}
}
