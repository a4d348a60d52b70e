// Stand-in for SQL Server: speaks TDS and runs each call on PostgreSQL.
// A call `dbo.Name @A, @B` (or `dbo.Name`) runs as `SELECT * FROM dbo.Name($1::type, $2::type)`,
// the values bound by name (case-insensitively) in the order the text gives, cast to the function's argument types.
using System.Collections.Concurrent;
using System.Globalization;
using System.Text.RegularExpressions;
using Npgsql;

namespace SqlServer
{
    public sealed class Column
    {
        public string Name;
        public Type Type;
        public byte Scale;
        public bool Max;
    }

    public sealed class Result
    {
        public List<Column> Columns = new List<Column>();
        public List<object[]> Rows = new List<object[]>();
    }

    public static class Calls
    {
        static readonly Regex CallText = new Regex(
            @"^\s*(?:exec(?:ute)?\s+)?(?:\[?(?<schema>\w+)\]?\.)?\[?(?<name>\w+)\]?\s*(?<args>.*?)\s*;?\s*$",
            RegexOptions.Singleline | RegexOptions.IgnoreCase);
        static readonly Regex Variable = new Regex(@"^@\w+$");
        static readonly Type[] Types =
        {
            typeof(int), typeof(long), typeof(short), typeof(bool), typeof(double), typeof(float), typeof(decimal),
            typeof(string), typeof(DateTime), typeof(byte[]), typeof(Guid),
        };

        sealed class Function
        {
            public string Sql;
            public bool Void;
        }

        static readonly ConcurrentDictionary<string, Function> functions = new ConcurrentDictionary<string, Function>();

        public static async Task<Result> RunAsync(string connectionString, string text, List<Parameter> parameters)
        {
            var m = CallText.Match(text);
            if (!m.Success)
                throw new InvalidOperationException("The stand-in runs only procedure calls: " + text);
            string schema = m.Groups["schema"].Success ? m.Groups["schema"].Value : "dbo";
            string name = m.Groups["name"].Value;
            var values = new List<Parameter>();
            string args = m.Groups["args"].Value;
            if (args.Length > 0)
                foreach (var arg in args.Split(','))
                {
                    string variable = arg.Trim();
                    // Only a procedure call whose arguments are bare @variables runs here; SQL
                    // Server also runs other statements and takes literal and @name = value
                    // arguments, which this stub rejects.
                    if (!Variable.IsMatch(variable))
                        throw new InvalidOperationException("The stand-in runs only procedure calls: " + text);
                    var p = parameters.FirstOrDefault(x => string.Equals(x.Name, variable, StringComparison.OrdinalIgnoreCase));
                    if (p == null)
                        throw new InvalidOperationException("Must declare the scalar variable \"" + variable + "\".");
                    values.Add(p);
                }

            await using var connection = new NpgsqlConnection(connectionString);
            await connection.OpenAsync();
            var function = await LookUpAsync(connection, connectionString, schema, name, values.Count);
            await using var command = new NpgsqlCommand(function.Sql, connection);
            foreach (var p in values)
                command.Parameters.Add(new NpgsqlParameter { Value = p.Value, NpgsqlDbType = p.Type });
            if (function.Void)
            {
                await command.ExecuteNonQueryAsync();
                return null;
            }

            await using var reader = await command.ExecuteReaderAsync();
            if (reader.FieldCount == 0 || reader.FieldCount == 1 && reader.GetDataTypeName(0) == "void")
                return null;
            var result = new Result();
            for (int i = 0; i < reader.FieldCount; i++)
            {
                var type = reader.GetFieldType(i);
                if (type == typeof(DateOnly))
                    type = typeof(DateTime);
                result.Columns.Add(new Column { Name = reader.GetName(i), Type = Types.Contains(type) ? type : typeof(string) });
            }
            while (await reader.ReadAsync())
            {
                var row = new object[reader.FieldCount];
                for (int i = 0; i < row.Length; i++)
                {
                    var column = result.Columns[i];
                    object v = reader.IsDBNull(i) ? null : reader.GetValue(i);
                    if (v is DateOnly date)
                        v = date.ToDateTime(TimeOnly.MinValue);
                    if (v is TimeOnly time)
                        v = time.ToTimeSpan();
                    if (v != null && v.GetType() != column.Type)
                        v = column.Type == typeof(string) ? Convert.ToString(v, CultureInfo.InvariantCulture) : Convert.ChangeType(v, column.Type);
                    // A column is marked as max-length only when a value read is longer than 4000
                    // characters or 8000 bytes, not from a declared column type as in SQL Server.
                    if (v is string s && s.Length > 4000 || v is byte[] b && b.Length > 8000)
                        column.Max = true;
                    if (v is decimal d)
                        column.Scale = Math.Max(column.Scale, d.Scale);
                    row[i] = v;
                }
                result.Rows.Add(row);
            }
            return result;
        }

        // The function's argument types, looked up once; when none fits, PostgreSQL says so when it runs.
        static async Task<Function> LookUpAsync(NpgsqlConnection connection, string connectionString, string schema, string name, int count)
        {
            string key = connectionString + "|" + schema.ToLowerInvariant() + "." + name.ToLowerInvariant() + "/" + count;
            if (functions.TryGetValue(key, out var known))
                return known;
            await using var command = new NpgsqlCommand(
                "SELECT n.nspname, p.proname, p.proargtypes::oid[]::regtype[]::text[], p.prorettype = 'void'::regtype " +
                "FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace " +
                "WHERE p.prokind = 'f' AND lower(n.nspname) = lower($1) AND lower(p.proname) = lower($2) " +
                "AND $3 BETWEEN p.pronargs - p.pronargdefaults AND p.pronargs ORDER BY p.pronargs = $3 DESC LIMIT 1", connection);
            command.Parameters.Add(new NpgsqlParameter { Value = schema });
            command.Parameters.Add(new NpgsqlParameter { Value = name });
            command.Parameters.Add(new NpgsqlParameter { Value = (short)count });
            await using (var reader = await command.ExecuteReaderAsync())
            {
                if (await reader.ReadAsync())
                {
                    var types = reader.GetFieldValue<string[]>(2);
                    var f = new Function
                    {
                        Sql = "SELECT * FROM " + Quote(reader.GetString(0)) + "." + Quote(reader.GetString(1)) + "(" +
                            string.Join(", ", Enumerable.Range(0, count).Select(i => "$" + (i + 1) + "::" + types[i])) + ")",
                        Void = reader.GetBoolean(3),
                    };
                    return functions[key] = f;
                }
            }
            return new Function { Sql = "SELECT * FROM " + schema + "." + name + "(" + string.Join(", ", Enumerable.Range(1, count).Select(i => "$" + i)) + ")" };
        }

        static string Quote(string identifier) => "\"" + identifier.Replace("\"", "\"\"") + "\"";
    }
}
