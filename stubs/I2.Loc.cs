// Stand-in for the I2 Localization library (I2.Loc.LocalizationManager): terms come from the
// game's own Localization.csv (header Key, then one column a language code), copied beside the
// program. The first language is the current one at start.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace I2.Loc
{
    public static class LocalizationManager
    {
        static readonly string[] rightToLeftLanguages = { "ar", "he", "fa", "ur" };
        static readonly string[] languages;
        static readonly Dictionary<string, string[]> terms;

        static LocalizationManager()
        {
            string[] lines = File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "Localization.csv"));
            languages = lines[0].Split(',').Skip(1).ToArray();
            terms = lines.Skip(1).Where(line => line.Length > 0).Select(line => line.Split(','))
                .ToDictionary(cells => cells[0], cells => cells.Skip(1).ToArray());
            CurrentLanguage = languages[0];
        }

        public static string CurrentLanguage { get; set; }

        public static bool IsRight2Left
        {
            get { return rightToLeftLanguages.Contains(CurrentLanguage); }
        }

        /// <summary>
        /// The current language's text, or null. Fixed for right-to-left, it comes reversed for a
        /// left-to-right renderer, in lines of at most maxLineLengthForRTL characters when that is
        /// above 0; ignoreNumbers keeps digit runs in their own order.
        /// </summary>
        public static string GetTermTranslation(string Term, bool FixForRTL, int maxLineLengthForRTL, bool ignoreNumbers)
        {
            string[] texts;
            int column = Array.IndexOf(languages, CurrentLanguage);
            if (column < 0 || !terms.TryGetValue(Term, out texts) || column >= texts.Length || texts[column].Length == 0)
                return null;
            if (!FixForRTL || !IsRight2Left)
                return texts[column];
            IEnumerable<string> lines = maxLineLengthForRTL > 0 ? BreakLines(texts[column], maxLineLengthForRTL) : new[] { texts[column] };
            return string.Join("\n", lines.Select(line => Reverse(line, ignoreNumbers)));
        }

        static List<string> BreakLines(string text, int maxLength)
        {
            List<string> lines = new List<string> { string.Empty };
            foreach (string whole in text.Split(' '))
            {
                string word = whole;
                for (; word.Length > maxLength; word = word.Substring(maxLength))
                    lines.Add(word.Substring(0, maxLength));
                string last = lines[lines.Count - 1];
                if (last.Length == 0)
                    lines[lines.Count - 1] = word;
                else if (last.Length + 1 + word.Length <= maxLength)
                    lines[lines.Count - 1] = last + " " + word;
                else
                    lines.Add(word);
            }
            return lines.Where(line => line.Length > 0).ToList();
        }

        static string Reverse(string line, bool ignoreNumbers)
        {
            string reversed = new string(line.Reverse().ToArray());
            return ignoreNumbers ? Regex.Replace(reversed, "[0-9]+", digits => new string(digits.Value.Reverse().ToArray())) : reversed;
        }
    }
}
