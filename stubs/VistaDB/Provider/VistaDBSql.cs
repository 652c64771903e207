// Stand-in for the database engine's SQL: runs its T-SQL forms on SQLite, rewriting those SQLite lacks.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace VistaDB.Provider
{
    /// <summary>
    /// A script is a list of steps: plain statements, DECLARE, SET, IF/ELSE, BEGIN...END and
    /// BEGIN TRY...END TRY BEGIN CATCH...END CATCH. Plain statements are rewritten and handed on;
    /// the others are carried out here.
    /// </summary>
    internal sealed class VistaDBSql
    {
        abstract class Step { }
        sealed class Statement : Step { public string Text; }
        sealed class Declare : Step { public string Name; }
        sealed class Assign : Step { public string Name, Expression; }
        sealed class Block : Step { public List<Step> Steps = new List<Step>(); }
        sealed class Try : Step { public Block Body, Catch; }
        sealed class If : Step { public string Condition; public Step Then, Else; }

        readonly string text;
        int pos;

        VistaDBSql(string text) { this.text = text ?? ""; }

        static readonly Regex Procedural = new Regex(@"\bBEGIN\s+TRY\b|^\s*DECLARE\s+@|^\s*IF\b", RegexOptions.IgnoreCase);

        /// <summary>Runs commandText; each statement's result is taken by run, and the last one is returned.</summary>
        public static T Execute<T>(VistaDBCommand command, Func<DbCommand, T> run)
        {
            string commandText = command.CommandText ?? "";
            var variables = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            if (!Procedural.IsMatch(commandText))
                return RunStatement(command, commandText, variables, run);
            var parser = new VistaDBSql(commandText);
            Block script = parser.ParseBlock(null);
            T result = default(T);
            Run(command, script, variables, run, ref result);
            return result;
        }

        static void Run<T>(VistaDBCommand command, Step step, Dictionary<string, object> variables, Func<DbCommand, T> run, ref T result)
        {
            switch (step)
            {
                case Statement s:
                    if (result is IDisposable d)
                        d.Dispose();
                    result = RunStatement(command, s.Text, variables, run);
                    break;
                case Declare s:
                    variables[s.Name] = DBNull.Value;
                    break;
                case Assign s:
                    string expression = Regex.IsMatch(s.Expression, @"^\s*SELECT\b", RegexOptions.IgnoreCase) ? s.Expression : "SELECT " + s.Expression;
                    variables[s.Name] = RunStatement(command, expression, variables, c => c.ExecuteScalar());
                    break;
                case Block s:
                    foreach (Step inner in s.Steps)
                        Run(command, inner, variables, run, ref result);
                    break;
                case Try s:
                    try
                    {
                        Run(command, s.Body, variables, run, ref result);
                    }
                    catch (Exception)
                    {
                        Run(command, s.Catch, variables, run, ref result);
                    }
                    break;
                case If s:
                    object test = RunStatement(command, "SELECT CASE WHEN " + s.Condition + " THEN 1 ELSE 0 END", variables, c => c.ExecuteScalar());
                    Step branch = Convert.ToInt64(test) == 1 ? s.Then : s.Else;
                    if (branch != null)
                        Run(command, branch, variables, run, ref result);
                    break;
            }
        }

        static T RunStatement<T>(VistaDBCommand command, string statement, Dictionary<string, object> variables, Func<DbCommand, T> run)
        {
            var dates = new Dictionary<string, object>();
            string sql = DateLiterals(command, Rewrite(statement), dates);
            DbCommand inner = command.Connection.Inner.CreateCommand();
            inner.CommandText = sql;
            inner.CommandTimeout = command.CommandTimeout;
            foreach (VistaDBParameter p in command.Parameters)
                Bind(inner, sql, p.ParameterName, p.Value);
            foreach (var v in variables)
                Bind(inner, sql, v.Key, v.Value);
            foreach (var v in dates)
                Bind(inner, sql, v.Key, v.Value);
            return run(inner);
        }

        static readonly Regex UpdateSet = new Regex(@"^\s*UPDATE\s+\[?(\w+)\]?\s+SET\s", RegexOptions.IgnoreCase);

        /// <summary>
        /// The engine stores a date given as text (as SQL that puts DateTime.Now into a literal does)
        /// as a date. In an UPDATE, such a literal for a date column goes as a date parameter, so
        /// SQLite keeps it in the form of the command builder's dates, which its updates compare.
        /// </summary>
        static string DateLiterals(VistaDBCommand command, string sql, Dictionary<string, object> dates)
        {
            Match update = UpdateSet.Match(sql);
            if (!update.Success)
                return sql;
            return Regex.Replace(sql, @"\[?(\w+)\]?\s*=\s*'([^']*)'", m =>
            {
                DateTime date;
                if (!DateTime.TryParse(m.Groups[2].Value, CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
                    return m.Value;
                using (DbCommand type = command.Connection.Inner.CreateCommand())
                {
                    type.CommandText = "SELECT type FROM pragma_table_info(@table) WHERE name = @column COLLATE NOCASE";
                    Bind(type, type.CommandText, "@table", update.Groups[1].Value);
                    Bind(type, type.CommandText, "@column", m.Groups[1].Value);
                    if (Convert.ToString(type.ExecuteScalar()).IndexOf("date", StringComparison.OrdinalIgnoreCase) < 0)
                        return m.Value;
                }
                string name = "@literalDate" + dates.Count;
                dates[name] = date;
                return m.Value.Substring(0, m.Groups[2].Index - 1 - m.Index) + name;
            });
        }

        // Only the names the statement uses are handed on; ids and guids go as text.
        static void Bind(DbCommand inner, string sql, string name, object value)
        {
            string bare = (name ?? "").TrimStart('@', ':');
            if (bare.Length == 0 || !Regex.IsMatch(sql, "[@:$]" + Regex.Escape(bare) + @"\b", RegexOptions.IgnoreCase))
                return;
            foreach (DbParameter existing in inner.Parameters)
                if (string.Equals(existing.ParameterName, "@" + bare, StringComparison.OrdinalIgnoreCase))
                    return;
            DbParameter p = inner.CreateParameter();
            p.ParameterName = "@" + bare;
            p.Value = value is Guid ? value.ToString().ToUpper() : (value ?? DBNull.Value);
            inner.Parameters.Add(p);
        }

        // The engine's catalogue: tables (typeid 1) and their columns (typeid 3, foreignReference = the table's objectId).
        const string Catalogue = "(SELECT m.rowid AS objectId, 1 AS typeid, m.name AS name, NULL AS foreignReference FROM sqlite_master m WHERE m.type IN ('table','view') " +
                                 "UNION ALL SELECT NULL, 3, c.name, m.rowid FROM sqlite_master m, pragma_table_info(m.name) c WHERE m.type IN ('table','view'))";

        static readonly Regex InsertSelect = new Regex(@"^(\s*INSERT\s+INTO\s+[\w\[\]]+\s*\([^)]*\)\s*)\(\s*(SELECT\b.*)\)[\s;]*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

        static readonly Regex Top = new Regex(@"^(\s*SELECT\s+(?:DISTINCT\s+)?)TOP\s*\(?\s*(\d+)\s*\)?\s+", RegexOptions.IgnoreCase);

        /// <summary>Rewrites one statement's engine forms into SQLite's, leaving string literals alone.</summary>
        internal static string Rewrite(string statement)
        {
            var sb = new StringBuilder();
            // Even pieces are outside string literals, odd pieces are literals with their quotes.
            string[] pieces = Regex.Split(statement, "('(?:[^']|'')*')");
            for (int i = 0; i < pieces.Length; i++)
            {
                string piece = pieces[i];
                if (i % 2 == 0)
                {
                    piece = Regex.Replace(piece, @"\[database schema\]", Catalogue, RegexOptions.IgnoreCase);
                    piece = Regex.Replace(piece, @"\bdbo\.", "", RegexOptions.IgnoreCase);
                    piece = Regex.Replace(piece, @"\bFOREIGN\s+KEY\s+(?=REFERENCES\b)", "", RegexOptions.IgnoreCase);
                    piece = Regex.Replace(piece, @"\bGETDATE\s*\(\s*\)", "datetime('now','localtime')", RegexOptions.IgnoreCase);
                    piece = Regex.Replace(piece, @"\bNEWID\s*\(\s*\)", "upper(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))", RegexOptions.IgnoreCase);
                    // + beside a string literal joins strings.
                    if (i > 0)
                        piece = Regex.Replace(piece, @"^\s*\+", " ||");
                    if (i < pieces.Length - 1)
                        piece = Regex.Replace(piece, @"\+\s*$", "|| ");
                }
                sb.Append(piece);
            }
            string sql = sb.ToString();
            Match top = Top.Match(sql);
            if (top.Success)
                sql = top.Groups[1].Value + Regex.Replace(sql.Substring(top.Length), @"[\s;]*$", "") + " LIMIT " + top.Groups[2].Value;
            // INSERT INTO t (columns) (SELECT ...): the SELECT goes without its parentheses.
            Match insert = InsertSelect.Match(sql);
            if (insert.Success)
                sql = insert.Groups[1].Value + insert.Groups[2].Value;
            return sql;
        }

        // ---- parsing the script ----

        Block ParseBlock(string end)
        {
            var block = new Block();
            while (true)
            {
                SkipSeparators();
                if (pos >= text.Length)
                    return block;
                if (end != null && PeekWords(end))
                {
                    TakeWords(end);
                    return block;
                }
                block.Steps.Add(ParseStep());
            }
        }

        Step ParseStep()
        {
            SkipSeparators();
            if (PeekWords("BEGIN TRY"))
            {
                TakeWords("BEGIN TRY");
                var step = new Try { Body = ParseBlock("END TRY") };
                SkipSeparators();
                TakeWords("BEGIN CATCH");
                step.Catch = ParseBlock("END CATCH");
                return step;
            }
            if (PeekWords("BEGIN"))
            {
                TakeWords("BEGIN");
                return ParseBlock("END");
            }
            if (PeekWords("IF"))
            {
                TakeWords("IF");
                var step = new If { Condition = ReadUntil(true) };
                step.Then = ParseStep();
                SkipSeparators();
                if (PeekWords("ELSE"))
                {
                    TakeWords("ELSE");
                    step.Else = ParseStep();
                }
                return step;
            }
            if (PeekWords("DECLARE"))
            {
                TakeWords("DECLARE");
                string declaration = ReadUntil(false).Trim();
                return new Declare { Name = declaration.Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)[0] };
            }
            if (PeekWords("SET") && Regex.IsMatch(text.Substring(pos), @"^SET\s+@", RegexOptions.IgnoreCase))
            {
                TakeWords("SET");
                string assignment = ReadUntil(false);
                int eq = assignment.IndexOf('=');
                return new Assign { Name = assignment.Substring(0, eq).Trim(), Expression = assignment.Substring(eq + 1).Trim() };
            }
            return new Statement { Text = ReadUntil(false) };
        }

        void SkipSeparators()
        {
            while (pos < text.Length && (char.IsWhiteSpace(text[pos]) || text[pos] == ';'))
                pos++;
        }

        bool PeekWords(string words)
        {
            Match m = Regex.Match(text.Substring(pos), "^" + words.Replace(" ", @"\s+") + @"\b", RegexOptions.IgnoreCase);
            return m.Success;
        }

        void TakeWords(string words)
        {
            Match m = Regex.Match(text.Substring(pos), "^" + words.Replace(" ", @"\s+") + @"\b", RegexOptions.IgnoreCase);
            if (!m.Success)
                throw new DataException("Expected " + words + " at: " + text.Substring(pos));
            pos += m.Length;
        }

        /// <summary>
        /// Reads up to a ';' or a block word (BEGIN for a condition, END otherwise) outside quotes and
        /// parentheses.
        /// </summary>
        string ReadUntil(bool condition)
        {
            int start = pos, depth = 0, cases = 0;
            while (pos < text.Length)
            {
                char c = text[pos];
                if (c == '\'' || c == '"' || c == '[')
                {
                    char close = c == '[' ? ']' : c;
                    pos = text.IndexOf(close, pos + 1);
                    if (pos < 0)
                        pos = text.Length;
                    pos++;
                    continue;
                }
                if (c == '(') depth++;
                if (c == ')') depth--;
                if (depth == 0)
                {
                    if (c == ';')
                        break;
                    bool wordStart = pos == 0 || !(char.IsLetterOrDigit(text[pos - 1]) || text[pos - 1] == '_' || text[pos - 1] == '@');
                    // CASE ... ELSE ... END inside a statement is not a block word.
                    if (wordStart && PeekWords("CASE"))
                        cases++;
                    else if (wordStart && cases > 0 && PeekWords("END"))
                        cases--;
                    else if (wordStart && cases == 0 && (condition ? PeekWords("BEGIN") : (PeekWords("END") || PeekWords("ELSE"))))
                        break;
                }
                pos++;
            }
            return text.Substring(start, Math.Min(pos, text.Length) - start);
        }
    }
}
