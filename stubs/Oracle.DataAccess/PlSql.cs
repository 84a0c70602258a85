// Part of the ODP.NET stand-in: rewrites a PL/SQL CREATE OR REPLACE PROCEDURE into PL/pgSQL by
// general rules, so that the procedure's own logic runs in PostgreSQL.
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Oracle.DataAccess.Client
{
    internal static class PlSql
    {
        private const RegexOptions Options = RegexOptions.IgnoreCase;

        private static readonly Dictionary<string, string> ArgumentTypes = new Dictionary<string, string>
        {
            { "NVARCHAR2", "varchar" }, { "NUMBER", "numeric" }, { "DATE", "timestamp" }, { "CHAR", "char" }
        };

        internal static bool IsProcedure(string sql)
        {
            return Regex.IsMatch(sql, @"^\s*CREATE\s+OR\s+REPLACE\s+PROCEDURE\b", Options);
        }

        /// <summary>
        /// ODP.NET sends a CREATE OR REPLACE PROCEDURE to Oracle unchanged; here only the argument
        /// types and the constructs matched below are rewritten, and all other PL/SQL reaches
        /// PostgreSQL as written.
        /// </summary>
        internal static string ToPlPgSql(string sql)
        {
            int open = sql.IndexOf('(');
            int close = open, depth = 0;
            do
            {
                if (sql[close] == '(') depth++;
                if (sql[close] == ')') depth--;
                close++;
            } while (depth > 0);

            string arguments = Regex.Replace(sql.Substring(open, close - open), @"\b(\w+\s+)(NVARCHAR2|NUMBER|DATE|CHAR)\b",
                m => m.Groups[1].Value + ArgumentTypes[m.Groups[2].Value.ToUpperInvariant()], Options);

            string body = sql.Substring(close);
            body = Regex.Replace(body, @"^\s*AS\b", "\nLANGUAGE plpgsql AS $$$$\n#variable_conflict use_column\nDECLARE", Options);
            body = Regex.Replace(body, @"\bcursor\s+(\w+)\s+is\b", "$1 cursor for", Options);
            body = Regex.Replace(body, @"\b(\w+)\s+\w+%ROWTYPE", "$1 record", Options);
            body = Regex.Replace(body, @"\b\w+%NOTFOUND", "not found", Options);
            body = Regex.Replace(body, @"\bnvl\(", "coalesce(", Options);
            body = Regex.Replace(body, @"\bto_number\(([^()]*)\)", "cast($1 as numeric)", Options);
            body = Regex.Replace(body, @"\bEND;\s*$", "END $$$$", Options);

            return sql.Substring(0, open) + arguments + body;
        }
    }
}
