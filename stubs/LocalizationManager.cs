// Stand-in for the I2 Localization asset's LocalizationManager, written from its callers in src/.
// It reads the term table from Terms.tsv in the program's base directory once, at the first lookup.
// Terms.tsv is tab-separated: the first line is "Key" and then one language name per column
// (Key<TAB>English<TAB>French); every other line is a full key such as Politics/lists/Column_Rank
// and then its text in each language.
// GetTranslation's arguments other than Term change nothing, since no caller passes other values.
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace I2.Loc
{
	public static class LocalizationManager
	{
		static string[] languages;
		static Dictionary<string, string[]> terms;

		/// <summary>
		/// The language whose texts GetTranslation returns. Until it is set, the table's first
		/// language is used.
		/// </summary>
		public static string CurrentLanguage { get; set; }

		/// <summary>
		/// Returns Term's text in CurrentLanguage as stored, with any placeholders left unfilled, or
		/// null where the table has no such key or its cell in that language is empty. Keys compare
		/// exactly and case-sensitively.
		/// </summary>
		public static string GetTranslation(string Term, bool FixForRTL = true, int maxLineLengthForRTL = 0, bool ignoreRTLnumbers = true, bool applyParameters = false, GameObject localParametersRoot = null, string overrideLanguage = null)
		{
			if (terms == null)
				Load();
			int column = CurrentLanguage == null ? 1 : Array.IndexOf(languages, CurrentLanguage, 1);
			string[] row;
			if (column < 1 || !terms.TryGetValue(Term, out row) || column >= row.Length || row[column].Length == 0)
				return null;
			return row[column];
		}

		static void Load()
		{
			string[] lines = File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "Terms.tsv"));
			var table = new Dictionary<string, string[]>(StringComparer.Ordinal);
			for (int i = 1; i < lines.Length; i++)
			{
				string[] row = lines[i].Split('\t');
				table[row[0]] = row;
			}
			languages = lines[0].Split('\t');
			terms = table;
		}
	}
}
