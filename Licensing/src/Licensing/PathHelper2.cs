/*
 * Provides string-based path helpers: looking up the home folder, joining parts, expanding a
 * leading '~', and turning an absolute path into one relative to a file's folder.
 */
using System;
using System.IO;

namespace Licensing
{
	static internal class PathHelper2
	{
		static public string GetPersonalFolder()
		{
			return Environment.GetFolderPath(Environment.SpecialFolder.Personal);
		}

		/// <summary>
		/// Folds Path.Combine from left to right; as with Path.Combine itself, a rooted later part
		/// discards the earlier ones.
		/// </summary>
		static public string CombinePaths(params string[] args)
		{
			if (args == null || args.Length == 0)
			{
				throw new ArgumentException("args");
			}

			if (args.Length == 1)
			{
				return args[0];
			}
			else
			{
				string file = args[0];
				for (int i = 1; i < args.Length; ++i)
				{
					file = Path.Combine(file, args[i]);
				}

				return file;
			}
		}

		static public string ExpandHomePath(string path)
		{
			if (path == null)
			{
				throw new ArgumentNullException("path");
			}

			if (path == "~")
			{
				return GetPersonalFolder();
			}
			// Only "~" followed by the separator is expanded, and Substring(2) drops both
			// characters, so "~/docs" becomes the home folder plus "docs" while "~user" is left as
			// it is.
			if (path.StartsWith("~" + Path.DirectorySeparatorChar))
			{
				path = Path.Combine(GetPersonalFolder(), path.Substring(2));
			}

			return path;
		}

		/// <summary>
		/// root is treated as a file path, and its folder is the base. For path "/a/b/c/file.txt"
		/// and root "/a/x/y", the first loop climbs to "/a" while building "b/c/file.txt". Root's
		/// folder "/a/x" then needs one "..", giving "../b/c/file.txt". Unrooted paths, and paths
		/// under a different root, come back unchanged.
		/// </summary>
		static public string MakeRelativePath(string path, string root)
		{
			if (!Path.IsPathRooted(path))
			{
				return path;
			}

			var last = Path.GetFileName(path);
			if (string.Compare(Path.GetPathRoot(path), Path.GetPathRoot(root), true) != 0)
			{
				return path;
			}

			path = Path.GetDirectoryName(path);

			while (!root.StartsWith(path.EndsWith(Path.DirectorySeparatorChar.ToString()) ? path : path + new string(Path.DirectorySeparatorChar, 1)))
			{
				last = Path.Combine(Path.GetFileName(path), last);
				path = Path.GetDirectoryName(path);
			}

			root = Path.GetDirectoryName(root);

			while (root != path)
			{
				last = Path.Combine("..", last);
				root = Path.GetDirectoryName(root);
			}

			return last;
		}
	}

}
