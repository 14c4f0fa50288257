// Stand-in for I2 Localization's runtime (an asset-store package no registry serves): the
// LocalizationManager reads the game's term data, I2Languages.csv beside the built program (a Key
// column, then one column per language), and GetTranslation returns a term's text in the current
// language, or null for a term the data lacks. Localize and eTermType are what ITarget.cs names.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;

namespace I2.Loc
{
    public static class LocalizationManager
    {
        private static Dictionary<string, Dictionary<string, string>> _terms;

        public static string CurrentLanguage { get; set; } = "English";

        public static string GetTranslation(string Term, bool FixForRTL = true, int maxLineLengthForRTL = 0,
            bool ignoreRTLnumbers = true, bool applyParameters = false, GameObject localParametersRoot = null,
            string overrideLanguage = null)
        {
            _terms ??= Load(Path.Combine(AppContext.BaseDirectory, "I2Languages.csv"));
            return _terms.TryGetValue(overrideLanguage ?? CurrentLanguage, out var language)
                && language.TryGetValue(Term, out var text) ? text : null;
        }

        private static Dictionary<string, Dictionary<string, string>> Load(string path)
        {
            var rows = File.ReadAllLines(path).Where(l => l.Length > 0).Select(ParseRow).ToList();
            var languages = new Dictionary<string, Dictionary<string, string>>();
            for (int col = 1; col < rows[0].Count; col++)
                languages[rows[0][col]] = rows.Skip(1).Where(r => col < r.Count).ToDictionary(r => r[0], r => r[col]);
            return languages;
        }

        /// <summary>Splits a CSV line; a quoted field may hold commas and doubled quotes.</summary>
        private static List<string> ParseRow(string line)
        {
            var fields = new List<string>();
            var field = new System.Text.StringBuilder();
            bool quoted = false;
            for (int i = 0; i < line.Length; i++)
            {
                char c = line[i];
                if (quoted && c == '"' && i + 1 < line.Length && line[i + 1] == '"') { field.Append('"'); i++; }
                else if (c == '"') quoted = !quoted;
                else if (c == ',' && !quoted) { fields.Add(field.ToString()); field.Clear(); }
                else field.Append(c);
            }
            fields.Add(field.ToString());
            return fields;
        }
    }

    /// <summary>The component that localizes its GameObject through a localize target.</summary>
    public class Localize : MonoBehaviour { }

    public enum eTermType { Text, Object }
}
