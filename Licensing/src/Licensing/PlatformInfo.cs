/*
 * Detects the operating system once, in the static constructor. Windows-family, WinCE and Xbox
 * come straight from Environment.OSVersion, and any other platform is told apart by the system
 * name that libc's uname reports. Platform and GetUnameOutput then return the cached results; the
 * uname text stays null on the Windows-family branches.
 */
using System;
using System.Runtime.InteropServices;

namespace BranoMex.Mono.Helpers
{
	static public class PlatformSupport
	{
		static private PlatformType platform;
		static private string unameOutput;

		static PlatformSupport()
		{ 
			switch (Environment.OSVersion.Platform)
			{
				case PlatformID.Win32NT:
				case PlatformID.Win32S:
				case PlatformID.Win32Windows:
					platform = PlatformType.Windows;
					break;
				case PlatformID.WinCE:
					platform = PlatformType.WinCE;
					break;
				case PlatformID.Xbox:
					platform = PlatformType.XBox;
					break;
				default:
					// A null name means uname failed or could not be called, since any exception
					// is swallowed; "Linux" and "Darwin" are matched exactly, and any other name
					// becomes UnixUnknown.
					unameOutput = ReadSystemName();
					if (unameOutput == null)
					{
						platform = PlatformType.Unknown;
					}
					else if (unameOutput == "Linux")
					{
						platform = PlatformType.Linux;
					}
					else if (unameOutput == "Darwin")
					{
						platform = PlatformType.Mac;
					}
					else
					{
						platform = PlatformType.UnixUnknown;
					}
					break;
			}
		}


		[DllImport("libc")]
		static private extern int uname(IntPtr buf);

		static private string ReadSystemName()
		{
			IntPtr p = IntPtr.Zero;
			try
			{
				// The 8192-byte buffer is larger than the utsname struct that uname fills.
				p = Marshal.AllocHGlobal(8192);
				// This is a hacktastic way of getting sysname from uname ()
				if (uname(p) == 0)
				{
					// sysname is the first field of utsname, so the null-terminated string at the
					// start of the buffer is the system name.
					return Marshal.PtrToStringAnsi(p);
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				if (p != IntPtr.Zero)
				{
					Marshal.FreeHGlobal(p);
				}
			}
			return null;
		}

		static public PlatformType Platform
		{
			get { return platform; }
		}

		static public string GetUnameOutput()
		{
			return unameOutput;
		}
	}
}
