using System.Diagnostics;

namespace VirtualPayment.Tests
{
    // Reads and writes the PostgreSQL databases behind the SQL Server stand-in through psql; the
    // values travel as psql variables v0, v1, ..., used in the SQL as :'v0' and quoted by psql.
    static class Database
    {
        public static string Query(string database, string sql, params string[] values)
        {
            var arguments = "-h 127.0.0.1 -U virtualpayment -d " + database + " -v ON_ERROR_STOP=1 -tA";
            for (var i = 0; i < values.Length; i++)
                arguments += " -v \"v" + i + "=" + values[i].Replace("\"", "\\\"") + "\"";
            var info = new ProcessStartInfo("psql", arguments)
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            info.EnvironmentVariables["PGPASSWORD"] = "virtualpayment";
            using (var psql = Process.Start(info))
            {
                psql.StandardInput.WriteLine(sql);
                psql.StandardInput.Close();
                var output = psql.StandardOutput.ReadToEnd().Trim();
                psql.WaitForExit();
                return output;
            }
        }
    }
}
