using System;
using System.Diagnostics;

namespace VirtualPayment.Tests
{
    // Reads and writes the PostgreSQL databases behind the SQL Server stand-in through psql; the
    // values travel as psql variables v0, v1, ..., used in the SQL as :'v0' and quoted by psql.
    static class Database
    {
        // A fresh key for the rows a test adds.
        public static string NewId(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 12).ToUpperInvariant();
        }

        // Adds an agent to MAIN, as the back office keeps them; its customer id is "CUST-" + its id.
        public static string AddAgent()
        {
            var agent = NewId("AG");
            Query("MAIN", "INSERT INTO agent VALUES (:'v0', :'v1', '9000000000', 'agent@example.com');", agent, "CUST-" + agent);
            return agent;
        }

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
