// Part of the SQL Server stand-in (see Program.cs): the T-SQL the program sends, turned into
// SQLite's dialect as far as the program needs it.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServer;

static class TSql
{
    enum Kind { Space, Word, Bracket, Quoted, String, Number, Symbol }

    record Token(Kind Kind, string Text)
    {
        public string Name => Kind is Kind.Bracket or Kind.Quoted ? Text[1..^1] : Text;
        public bool Is(string word) => Kind == Kind.Word && Text.Equals(word, StringComparison.OrdinalIgnoreCase);
    }

    static readonly Regex Lexer = new(@"(?<Space>\s+|--[^\n]*|/\*.*?\*/)|(?<String>[Nn]?'(?:[^']|'')*')|(?<Bracket>\[[^\]]*\])|(?<Quoted>""[^""]*"")|(?<Number>\d+(?:\.\d+)?)|(?<Word>[@#]*[\w$]+)|(?<Symbol><>|<=|>=|!=|\|\||.)", RegexOptions.Singleline);

    static List<Token> Tokenize(string sql) => Lexer.Matches(sql).Select(m =>
    {
        var kind = Enum.GetValues<Kind>().First(k => m.Groups[k.ToString()].Success);
        // N'text' is a string of nvarchar, which SQLite's strings are anyway.
        return new Token(kind, kind == Kind.String && m.Value[0] != '\'' ? m.Value[1..] : m.Value);
    }).ToList();

    static string Join(IEnumerable<Token> tokens) => string.Concat(tokens.Select(t => t.Text));

    public static string Unquote(string name) => name.Trim().TrimEnd(';').Trim('[', ']', '"');

    /// <summary>The statements of a batch, split at the semicolons between them.</summary>
    public static IEnumerable<string> Split(string sql)
    {
        var statement = new List<Token>();
        foreach (Token token in Tokenize(sql).Append(new Token(Kind.Symbol, ";")))
        {
            // Only a ; token ends a statement. Statements that follow one another without a
            // semicolon stay one text for SQLite, unlike SQL Server, which separates a batch
            // without them.
            if (token.Text == ";")
            {
                if (statement.Any(t => t.Kind != Kind.Space))
                {
                    yield return Join(statement).Trim();
                }
                statement.Clear();
            }
            else
            {
                statement.Add(token);
            }
        }
    }

    /// <summary>EXEC[UTE] [@RC =] [dbo].[Name] arg, ...: the name and the arguments' values.</summary>
    public static (string Name, List<object> Arguments) Procedure(string statement, Dictionary<string, object> parameters)
    {
        var tokens = Tokenize(statement).Where(t => t.Kind != Kind.Space).Skip(1).ToList();
        if (tokens.Count > 1 && tokens[1].Text == "=")
        {
            tokens.RemoveRange(0, 2);
        }
        int position = 0;
        string name = tokens[position++].Name;
        while (position + 1 < tokens.Count && tokens[position].Text == ".")
        {
            name = tokens[position + 1].Name;
            position += 2;
        }
        var arguments = new List<object>();
        foreach (Token token in tokens.Skip(position).Where(t => t.Text != ","))
        {
            // Arguments count by position only. A token of none of the kinds below, such as the =
            // of @p = 1 or a minus sign, adds a NULL of its own, which SQL Server does not do.
            arguments.Add(token.Kind switch
            {
                Kind.String => token.Text[1..^1].Replace("''", "'"),
                Kind.Number => double.Parse(token.Text, CultureInfo.InvariantCulture) is var d && d == Math.Floor(d) ? (long)d : d,
                _ when token.Is("True") => 1L,
                _ when token.Is("False") => 0L,
                _ when token.Text.StartsWith('@') => parameters.GetValueOrDefault(token.Text, DBNull.Value),
                _ => DBNull.Value
            });
        }
        return (name, arguments);
    }

    /// <summary>A statement in SQLite's words.</summary>
    /// <param name="database">The current database, SQLite's main</param>
    /// <param name="databases">All databases, the others attached under their names</param>
    /// <param name="tables">The tables of all databases, to tell schema.table from alias.column</param>
    public static string Translate(string statement, string database, List<string> databases, HashSet<string> tables)
    {
        var tokens = Names(Tokenize(statement), database, databases, tables);
        Convert(tokens);
        Concatenation(tokens);
        Top(tokens);
        return Join(tokens);
    }

    static bool IsName(Token token) => token.Kind is Kind.Word or Kind.Bracket or Kind.Quoted;

    static string Quote(string name) => "\"" + name + "\"";

    /// <summary>[db].[schema].[table], schema.table and [name] as SQLite names them.</summary>
    static List<Token> Names(List<Token> tokens, string database, List<string> databases, HashSet<string> tables)
    {
        var result = new List<Token>();
        for (int i = 0; i < tokens.Count; i++)
        {
            if (!IsName(tokens[i]))
            {
                result.Add(tokens[i]);
                continue;
            }
            var parts = new List<Token> { tokens[i] };
            while (i + 2 < tokens.Count && tokens[i + 1].Text == "." && IsName(tokens[i + 2]))
            {
                parts.Add(tokens[i + 2]);
                i += 2;
            }
            string text;
            string db = parts.Count == 3 ? databases.FirstOrDefault(d => d.Equals(parts[0].Name, StringComparison.OrdinalIgnoreCase)) : null;
            if (db != null)
            {
                text = (db == database ? "main" : Quote(db)) + "." + Quote(Table(parts[1].Name, parts[2].Name));
            }
            else if (parts.Count == 2 && (parts[0].Name.Equals("dbo", StringComparison.OrdinalIgnoreCase) || tables.Contains(parts[0].Name + "." + parts[1].Name)))
            {
                text = Quote(Table(parts[0].Name, parts[1].Name));
            }
            else
            {
                text = string.Join(".", parts.Select(p => p.Kind == Kind.Word ? p.Text : Quote(p.Name)));
            }
            result.Add(new Token(parts.Count == 1 ? parts[0].Kind : Kind.Quoted, text));
        }
        return result;
    }

    /// <summary>A schema other than dbo is part of the table's name.</summary>
    static string Table(string schema, string table) => schema.Length == 0 || schema.Equals("dbo", StringComparison.OrdinalIgnoreCase) ? table : schema + "." + table;

    static int Next(List<Token> tokens, int i, int step)
    {
        for (i += step; i >= 0 && i < tokens.Count && tokens[i].Kind == Kind.Space; i += step)
        {
        }
        return i;
    }

    static int Matching(List<Token> tokens, int i, int step)
    {
        int depth = 0;
        for (; i >= 0 && i < tokens.Count; i += step)
        {
            depth += tokens[i].Text == "(" ? step : tokens[i].Text == ")" ? -step : 0;
            if (depth == 0)
            {
                return i;
            }
        }
        throw new FormatException("Incorrect syntax: unbalanced parentheses.");
    }

    /// <summary>The arguments of a call whose "(" stands at open, split at their commas.</summary>
    static List<List<Token>> Arguments(List<Token> tokens, int open)
    {
        var arguments = new List<List<Token>> { new() };
        for (int i = open + 1, depth = 0; i < Matching(tokens, open, 1); i++)
        {
            depth += tokens[i].Text == "(" ? 1 : tokens[i].Text == ")" ? -1 : 0;
            if (depth == 0 && tokens[i].Text == ",")
            {
                arguments.Add(new());
            }
            else
            {
                arguments[^1].Add(tokens[i]);
            }
        }
        return arguments;
    }

    /// <summary>convert(varchar, x, 120) as text "yyyy-mm-dd hh:mi:ss", other styles as plain text.</summary>
    static void Convert(List<Token> tokens)
    {
        for (int i = 0; i < tokens.Count; i++)
        {
            int open = Next(tokens, i, 1);
            if (!tokens[i].Is("convert") || open >= tokens.Count || tokens[open].Text != "(")
            {
                continue;
            }
            var arguments = Arguments(tokens, open);
            string value = Join(arguments[1]).Trim();
            // The target type is ignored, so convert(varchar(10), d, 120) keeps the time that SQL
            // Server cuts off. Styles other than 120 and 20, such as 104, give the value's plain
            // text instead of SQL Server's formatting.
            string text = arguments.Count > 2 && Join(arguments[2]).Trim() is "120" or "20"
                ? "strftime('%Y-%m-%d %H:%M:%S', " + value + ")"
                : "CAST(" + value + " AS TEXT)";
            tokens.RemoveRange(i, Matching(tokens, open, 1) - i + 1);
            tokens.Insert(i, new Token(Kind.Word, text));
        }
    }

    /// <summary>If an operand of + is text: a string, cast(... AS varchar) or a converted value.</summary>
    static bool IsText(List<Token> tokens, int i, int step)
    {
        if (i < 0 || i >= tokens.Count)
        {
            return false;
        }
        if (tokens[i].Kind == Kind.String || tokens[i].Text.StartsWith("strftime(") || tokens[i].Text.StartsWith("CAST("))
        {
            return true;
        }
        int open = step < 0 && tokens[i].Text == ")" ? Matching(tokens, i, -1) : step > 0 ? Next(tokens, i, 1) : -1;
        int function = step < 0 ? Next(tokens, open, -1) : i;
        if (open < 0 || open >= tokens.Count || tokens[open].Text != "(" || function < 0 || !tokens[function].Is("cast"))
        {
            return false;
        }
        return Arguments(tokens, open)[0].Any(t => Regex.IsMatch(t.Text, "^(n?(var)?char|n?text)$", RegexOptions.IgnoreCase));
    }

    /// <summary>+ between strings joins them: ||.</summary>
    static void Concatenation(List<Token> tokens)
    {
        for (int i = 0; i < tokens.Count; i++)
        {
            // Only an operand that is visibly text counts: two nvarchar columns joined with + stay
            // an addition in SQLite, where SQL Server concatenates them.
            if (tokens[i].Text == "+" && (IsText(tokens, Next(tokens, i, -1), -1) || IsText(tokens, Next(tokens, i, 1), 1)))
            {
                tokens[i] = new Token(Kind.Symbol, "||");
            }
        }
    }

    /// <summary>SELECT [DISTINCT] TOP n / TOP (n) ... as SELECT ... LIMIT n.</summary>
    static void Top(List<Token> tokens)
    {
        // Only the first SELECT is looked at, and LIMIT is appended at the very end of the
        // statement, unlike SQL Server, where TOP belongs to its own query block. PERCENT and WITH
        // TIES are not recognized.
        int select = tokens.FindIndex(t => t.Is("select"));
        if (select < 0)
        {
            return;
        }
        int top = Next(tokens, select, 1);
        if (top < tokens.Count && tokens[top].Is("distinct"))
        {
            top = Next(tokens, top, 1);
        }
        if (top >= tokens.Count || !tokens[top].Is("top"))
        {
            return;
        }
        int value = Next(tokens, top, 1);
        int end = tokens[value].Text == "(" ? Matching(tokens, value, 1) : value;
        string limit = tokens[value].Text == "(" ? Join(tokens.GetRange(value + 1, end - value - 1)) : tokens[value].Text;
        tokens.RemoveRange(top, end - top + 1);
        tokens.Add(new Token(Kind.Word, " LIMIT " + limit));
    }
}
