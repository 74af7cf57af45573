using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace SortABC
{
    /// <summary>
    /// Puts a class roll in Vietnamese alphabetical order: by given name (Ten), then middle name
    /// (Dem), then family name (Ho). Letters follow the Vietnamese alphabet
    /// (a ă â b c d đ e ê g h i k l m n o ô ơ p q r s t u ư v x y); tones count only between names
    /// whose letters are equal, in the order: none, huyền, sắc, hỏi, ngã, nặng.
    /// Students whose names are equal keep the order they were added in.
    /// </summary>
    public class SortABC
    {
        private const string Alphabet = "aăâbcdđeêfghijklmnoôơpqrstuưvwxyz";

        // Each vowel written with its five tones, in tone order.
        private static readonly string[] ToneRows =
        {
            "aàáảãạ", "ăằắẳẵặ", "âầấẩẫậ", "eèéẻẽẹ", "êềếểễệ", "iìíỉĩị",
            "oòóỏõọ", "ôồốổỗộ", "ơờớởỡợ", "uùúủũụ", "ưừứửữự", "yỳýỷỹỵ"
        };

        private static readonly Dictionary<char, int[]> Letters = BuildLetters();

        private static Dictionary<char, int[]> BuildLetters()
        {
            // char -> { rank of its letter, tone }
            Dictionary<char, int[]> letters = new Dictionary<char, int[]>();
            for (int i = 0; i < Alphabet.Length; i++)
                letters[Alphabet[i]] = new int[] { i, 0 };
            foreach (string row in ToneRows)
                for (int tone = 1; tone < row.Length; tone++)
                    letters[row[tone]] = new int[] { Alphabet.IndexOf(row[0]), tone };
            return letters;
        }

        /// <summary>An empty table with these eight columns (id, family, middle, given name, ...).</summary>
        public DataTable InitTable(string ma, string ho, string dem, string ten, string ngaySinh, string noiSinh, string gioiTinh, string kieuHienThi)
        {
            DataTable table = new DataTable();
            foreach (string name in new[] { ma, ho, dem, ten, ngaySinh, noiSinh, gioiTinh, kieuHienThi })
                table.Columns.Add(name, typeof(string));
            return table;
        }

        /// <summary>Adds one student to a table made by InitTable.</summary>
        public void AddRow(DataTable table, string ma, string ho, string dem, string ten, string ngaySinh, string noiSinh, string gioiTinh, string kieuHienThi)
        {
            table.Rows.Add(ma, ho, dem, ten, ngaySinh, noiSinh, gioiTinh, kieuHienThi);
        }

        /// <summary>The row indexes of the table in alphabetical order (columns Ten, Dem, Ho).</summary>
        public int[] RunSort(DataTable table)
        {
            int n = table.Rows.Count;
            int[] order = new int[n];
            string[][] keys = new string[n][];
            for (int i = 0; i < n; i++)
            {
                order[i] = i;
                DataRow row = table.Rows[i];
                keys[i] = new[] { row["Ten"].ToString(), row["Dem"].ToString(), row["Ho"].ToString() };
            }
            Array.Sort(order, (a, b) =>
            {
                for (int k = 0; k < 3; k++)
                {
                    int c = CompareName(keys[a][k], keys[b][k]);
                    if (c != 0)
                        return c;
                }
                return a.CompareTo(b);
            });
            return order;
        }

        /// <summary>A copy of the table with its rows in the given order.</summary>
        public DataTable Sort(int[] order, DataTable table)
        {
            DataTable sorted = table.Clone();
            foreach (int i in order)
                sorted.ImportRow(table.Rows[i]);
            return sorted;
        }

        /// <summary>Compares two names: letters first, then tones, then upper before lower case.</summary>
        private static int CompareName(string x, string y)
        {
            x = x.Trim().Normalize(NormalizationForm.FormC);
            y = y.Trim().Normalize(NormalizationForm.FormC);
            for (int level = 0; level < 2; level++)
            {
                int length = Math.Min(x.Length, y.Length);
                for (int i = 0; i < length; i++)
                {
                    int c = Weight(x[i], level).CompareTo(Weight(y[i], level));
                    if (c != 0)
                        return c;
                }
                if (x.Length != y.Length)
                    return x.Length.CompareTo(y.Length);
            }
            return string.CompareOrdinal(x, y);
        }

        /// <summary>Level 0: the letter (other characters, such as spaces, come before letters); level 1: the tone.</summary>
        private static int Weight(char c, int level)
        {
            int[] letter;
            if (!Letters.TryGetValue(char.ToLowerInvariant(c), out letter))
                return level == 0 ? (c < 'a' ? c - 0x10000 : c + 0x10000) : 0;
            return letter[level];
        }
    }
}
