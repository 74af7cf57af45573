// Stands in for the database server (SQL Server): the T-SQL spellings that the program sends and MariaDB
// lacks, rewritten into MariaDB's. One rewrite for SQL batches, sp_executesql text and the WHERE text handed
// to procedures as @filter. Plain C# so that it compiles for the stand-in (net10.0) and the tests (net48).
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServer
{
    public static class TSqlRewrite
    {
        const RegexOptions I = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;

        static readonly Regex Literal = new Regex(@"N?'(?:[^']|'')*'", I);
        static readonly Regex MdyDate = new Regex(@"^(\d{2})/(\d{2})/(\d{4})$");
        static readonly Regex Bracket = new Regex(@"\[([^\]\r\n]*)\]");
        static readonly Regex DbDbo = new Regex(@"(\w+|`[^`]+`)\s*\.\s*(?:dbo|`dbo`)\s*\.", I);
        static readonly Regex Dbo = new Regex(@"(?<![\w`.])(?:dbo|`dbo`)\s*\.\s*(?=[\w`])", I);
        static readonly Regex Top = new Regex(@"\bSELECT(\s+DISTINCT)?\s+TOP\s*(?:\(\s*(\d+)\s*\)|(\d+))", I);
        static readonly Regex IsNull = new Regex(@"\bISNULL\s*\(", I);
        static readonly Regex GetDate = new Regex(@"\bGETDATE\s*\(\s*\)", I);
        static readonly Regex Len = new Regex(@"\bLEN\s*\(", I);
        static readonly Regex CastInt = new Regex(@"\bAS\s+INT\s*\)", I);
        static readonly Regex DeleteNoFrom = new Regex(@"\bDELETE\s+(?!FROM\b)([\w`.]+)(?=\s+WHERE\b|\s*;|\s*$)", I);
        static readonly Regex Collate = new Regex(@"\bCOLLATE\s+Vietnamese_(CI|CS)_(AI|AS)\b", I);
        static readonly Regex SetOption = new Regex(@"\bSET\s+(?:ANSI_NULLS|ANSI_WARNINGS|ANSI_PADDING|ANSI_NULL_DFLT_ON|QUOTED_IDENTIFIER|NOCOUNT|ARITHABORT|CONCAT_NULL_YIELDS_NULL|NUMERIC_ROUNDABORT|CURSOR_CLOSE_ON_COMMIT|IMPLICIT_TRANSACTIONS|XACT_ABORT|NO_BROWSETABLE|FMTONLY|TEXTSIZE|LOCK_TIMEOUT|DATEFORMAT|DATEFIRST|LANGUAGE|DEADLOCK_PRIORITY)\s+[\w-]+\s*;?", I);
        static readonly Regex Tran = new Regex(@"\b(BEGIN|COMMIT)\s+TRAN(?:SACTION)?\b", I);
        static readonly Regex Call = new Regex(@"\b(CONVERT|DATEDIFF)\s*\(", I);
        static readonly Regex ConvertType = new Regex(@"^(int|integer|bigint|smallint|tinyint|decimal|numeric|float|real|char|nchar|varchar|nvarchar|date|datetime|smalldatetime|datetime2)\s*(\(\s*[\d\s,]*\))?$", I);

        /// <summary>Rewrites T-SQL text into text MariaDB runs. String literals are left alone, except the
        /// bit literals 'True'/'False' (1/0) and 'MM/dd/yyyy' dates (ISO, as SQL Server reads them).</summary>
        public static string Rewrite(string sql)
        {
            if (string.IsNullOrEmpty(sql)) return sql;
            var literals = new List<string>();
            string s = Literal.Replace(sql, m =>
            {
                literals.Add(Restore(m.Value));
                return "\u0001" + (literals.Count - 1) + "\u0002";
            });

            // SET options are dropped rather than applied. So SET NOCOUNT ON still leaves row
            // counts in the replies, and SET DATEFORMAT does not change how dates are read, as
            // both would on SQL Server.
            s = SetOption.Replace(s, "");
            s = Tran.Replace(s, m => m.Groups[1].Value.ToUpperInvariant() == "BEGIN" ? "START TRANSACTION" : "COMMIT");
            s = Bracket.Replace(s, "`$1`");
            s = DbDbo.Replace(s, "$1.");
            s = Dbo.Replace(s, "");
            s = IsNull.Replace(s, "IFNULL(");
            s = GetDate.Replace(s, "NOW()");
            s = Len.Replace(s, "CHAR_LENGTH(");
            s = CastInt.Replace(s, "AS SIGNED)");
            s = DeleteNoFrom.Replace(s, "DELETE FROM $1");
            s = Collate.Replace(s, m => "COLLATE utf8mb4_uca1400_vietnamese_" + m.Groups[2].Value.ToLowerInvariant() + "_" + m.Groups[1].Value.ToLowerInvariant());
            s = RewriteCalls(s);
            s = RewriteTop(s);

            return Regex.Replace(s, "\u0001(\\d+)\u0002", m => literals[int.Parse(m.Groups[1].Value)]);
        }

        // The text a literal stands for in MariaDB.
        static string Restore(string lit)
        {
            string body = lit.Substring(lit[0] == '\'' ? 1 : 2, lit.Length - (lit[0] == '\'' ? 2 : 3));
            if (string.Equals(body, "True", StringComparison.OrdinalIgnoreCase)) return " 1 ";
            if (string.Equals(body, "False", StringComparison.OrdinalIgnoreCase)) return " 0 ";
            var d = MdyDate.Match(body);
            if (d.Success) return "'" + d.Groups[3].Value + "-" + d.Groups[1].Value + "-" + d.Groups[2].Value + "'";
            return lit;
        }

        // SELECT TOP n ... → SELECT ... LIMIT n, the LIMIT closing the statement (or subquery) that holds it.
        static string RewriteTop(string s)
        {
            Match m;
            while ((m = Top.Match(s)).Success)
            {
                string n = m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value;
                int end = m.Index + m.Length, depth = 0;
                while (end < s.Length)
                {
                    char c = s[end];
                    if (c == '(') depth++;
                    else if (c == ')' && --depth < 0) break;
                    else if (c == ';' && depth == 0) break;
                    end++;
                }
                string body = s.Substring(m.Index + m.Length, end - m.Index - m.Length).TrimEnd();
                s = s.Substring(0, m.Index) + "SELECT" + m.Groups[1].Value + body + " LIMIT " + n + s.Substring(end);
            }
            return s;
        }

        // CONVERT(type, x[, style]) and DATEDIFF(day, a, b): T-SQL argument orders.
        static string RewriteCalls(string s)
        {
            var sb = new StringBuilder();
            int pos = 0;
            Match m;
            while ((m = Call.Match(s, pos)).Success)
            {
                int close = MatchingParen(s, m.Index + m.Length - 1);
                if (close < 0) break;
                var args = SplitArgs(s.Substring(m.Index + m.Length, close - m.Index - m.Length));
                for (int i = 0; i < args.Count; i++) args[i] = RewriteCalls(args[i]).Trim();
                string repl = m.Groups[1].Value.ToUpperInvariant() == "CONVERT" ? Convert(args) : DateDiff(args);
                sb.Append(s, pos, m.Index - pos);
                sb.Append(repl ?? m.Groups[1].Value + "(" + string.Join(", ", args) + ")");
                pos = close + 1;
            }
            sb.Append(s, pos, s.Length - pos);
            return sb.ToString();
        }

        static string Convert(List<string> a)
        {
            if (a.Count < 2 || !ConvertType.IsMatch(a[0])) return null;   // MariaDB's own CONVERT(x, type | USING cs)
            string type = ConvertType.Match(a[0]).Groups[1].Value.ToLowerInvariant(), x = a[1];
            bool style103 = a.Count > 2 && a[2] == "103";
            switch (type)
            {
                case "int": case "integer": case "bigint": case "smallint": case "tinyint":
                    return "CAST(TRUNCATE(" + x + ", 0) AS SIGNED)";
                // Every numeric target goes through TO_DAYS. So CONVERT(decimal, 12.5) does not
                // give 12.5 here as it does on SQL Server, and a date's day count starts from year
                // 0, not from 1900-01-01 as SQL Server's float value of a datetime does.
                case "decimal": case "numeric": case "float": case "real":
                    return "TO_DAYS(" + x + ")";   // convert(decimal, date): the code's day arithmetic
                case "char": case "nchar": case "varchar": case "nvarchar":
                    return style103 ? "DATE_FORMAT(" + x + ", '%d/%m/%Y')" : "CAST(" + x + " AS CHAR)";
                default:
                    return style103 ? "IFNULL(STR_TO_DATE(" + x + ", '%d/%m/%Y'), " + x + ")" : "CAST(" + x + " AS DATETIME)";
            }
        }

        static string DateDiff(List<string> a)
        {
            if (a.Count != 3) return null;
            string part = a[0].ToLowerInvariant();
            // Only day parts are rewritten. With month, year or any other part the call keeps its
            // T-SQL form, which SQL Server accepts and MariaDB's two-argument DATEDIFF does not.
            return part == "day" || part == "dd" || part == "d" ? "DATEDIFF(" + a[2] + ", " + a[1] + ")" : null;
        }

        static int MatchingParen(string s, int open)
        {
            int depth = 0;
            for (int i = open; i < s.Length; i++)
            {
                if (s[i] == '(') depth++;
                else if (s[i] == ')' && --depth == 0) return i;
            }
            return -1;
        }

        static List<string> SplitArgs(string s)
        {
            var list = new List<string>();
            int depth = 0, start = 0;
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '(') depth++;
                else if (s[i] == ')') depth--;
                else if (s[i] == ',' && depth == 0) { list.Add(s.Substring(start, i - start)); start = i + 1; }
            }
            list.Add(s.Substring(start));
            return list;
        }
    }
}
