/*
 * Keeps a static dictionary, shared by every caller for the life of the process, that maps a
 * string key to a FilterEntry pairing a DLL name with a class name. The two internal FindFilter
 * overloads are the entry points. Several private helpers take an extension or handler string and
 * report a DLL name and class name through out parameters, and AddToCache takes the same three
 * strings.
 */
using System.Collections.Generic;
using TALVIVAN.IFilter;

namespace FilterLookup
{
	internal static class FilterLoader
	{
		/// <summary>
		/// Uses the default string comparer, so keys are case-sensitive: ".TXT" and ".txt" would be
		/// separate entries.
		/// </summary>
		private static Dictionary<string, FilterEntry> cache = new System.Collections.Generic.Dictionary<string, FilterEntry>();

		private static string GetValue(string key)
		{
			return default(string);
		}

		private static string GetValue(string key, string name)
		{
			return default(string);
		}

		private static IFilter CreateFilter(string fileName)
		{
			return default(IFilter);
		}

		internal static IFilter FindFilter(string fileName)
		{
			return default(IFilter);
		}

		internal static IFilter FindFilter(string fileName, string extension)
		{
			return default(IFilter);
		}

		private static IFilter LoadFilter(string fileName, string extension)
		{
			return default(IFilter);
		}

		private static bool TryGetCachedEntry(string extension, out string dllName, out string className)
		{
			dllName = null;
			className = null;
			return true;
		}

		private static void AddToCache(string extension, string dllName, string className)
		{
		}

		private static bool TryGetFilterInfo(string extension, out string dllName, out string className)
		{
			dllName = null;
			className = null;
			return true;
		}

		private static string GetHandlerClass(string extension, bool searchContentType)
		{
			return default(string);
		}

		private static string GetPersistentHandler(string extension)
		{
			return default(string);
		}

		private static string GetFilterClass(string handler)
		{
			return default(string);
		}

		private static string GetFilterDll(string filterClass)
		{
			return default(string);
		}

		private static bool TryGetFilterDllAndClass(string handler, out string dllName, out string className)
		{
			dllName = null;
			className = null;
			return true;
		}

		private class FilterEntry
		{
			public string DllName;
			public string ClassName;

			public FilterEntry(string dllName, string className)
			{
			}
		}

	}

}
