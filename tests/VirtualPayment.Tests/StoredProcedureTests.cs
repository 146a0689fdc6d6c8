/*
 * These xUnit tests call the virtualPayment helpers dsResultProcedure, ExecNoninsertUpdate and
 * ExecLog against the MAIN and LOGDB databases. The Database test helper seeds agents and makes
 * fresh ids, and it reads back single values for checking. Each test builds a Hashtable of
 * procedure parameters and calls a helper. It then checks the helper's result: the filled DataSet
 * and error through the ref arguments, or the returned string. Write tests then re-read the
 * affected table with Database.Query to confirm what was actually stored.
 */
using System;
using System.Collections;
using System.Data;
using Xunit;

namespace VirtualPayment.Tests
{
    public class StoredProcedureTests
    {
        [Fact]
        public void ProcedureRowsReachTheDataSet()
        {
            var agent = Database.AddAgent();

            var result = new DataSet();
            var error = string.Empty;
            // Success shows as a true return, an empty error and rows in the first table of the
            // DataSet filled through ref.
            Assert.True(virtualPayment.dsResultProcedure("P_FETCH_AGENT_INFO", "MAIN", new Hashtable { { "AGENT_ID", agent } }, ref result, ref error));
            Assert.Equal("", error);
            Assert.Equal("CUST-" + agent, result.Tables[0].Rows[0]["CLT_WINYATRA_ID"].ToString());
            Assert.Equal("agent@example.com", result.Tables[0].Rows[0]["AGN_EMAIL_ID"].ToString());

            var unknown = new DataSet();
            // A freshly generated id that was never seeded still succeeds, with an empty first
            // table, so no match is not treated as a failure.
            Assert.True(virtualPayment.dsResultProcedure("P_FETCH_AGENT_INFO", "MAIN", new Hashtable { { "AGENT_ID", Database.NewId("AG") } }, ref unknown, ref error));
            Assert.Equal(0, unknown.Tables[0].Rows.Count);
        }

        [Fact]
        public void DecimalAndIntParametersReachTheProcedure()
        {
            var agent = Database.NewId("AG");
            // Values of mixed types (a negative decimal, ints and a numeric string) check that
            // each reaches its column as the same number.
            var transfer = new Hashtable
            {
                { "AGENTID", agent }, { "TERMINALID", agent }, { "USERNAME", "CUST" },
                { "TRANSACTIONAMOUNT", -1234.56m }, { "SERVICECHARGE", 0 }, { "SERVICETAX", 7 },
                { "TOTALAMOUNT", "1234.56" }, { "ROUNDOFFAMOUNT", 0 }, { "REMARKS", "" },
                { "CONTACT_NO", "" }, { "EMAILID", "" }, { "SERVICETYPE", "HDFC" },
            };
            var result = new DataSet();
            var error = string.Empty;
            // Passing error as the assertion message surfaces the database text if the insert
            // fails.
            Assert.True(virtualPayment.dsResultProcedure("P_INSERT_ONLINETRANSFER", "MAIN", transfer, ref result, ref error), error);
            var seqno = result.Tables[0].Rows[0]["SEQNO"].ToString();

            // The expected "-1234.56|7|1234.56" shows that the sign and two decimals survive, 7
            // stays whole and the string "1234.56" is stored as a number.
            Assert.Equal("-1234.56|7|1234.56", Database.Query("MAIN",
                "SELECT transactionamount || '|' || servicetax || '|' || totalamount FROM online_transfer WHERE seqno = :'v0';", seqno));
        }

        [Fact]
        public void DatabaseErrorMakesTheHelpersReportIt()
        {
            var reference = new Hashtable { { "USER_REFF", Database.NewId("UR") }, { "FLAG", "I" } };
            var result = new DataSet();
            var error = string.Empty;
            Assert.True(virtualPayment.dsResultProcedure("P_FETCH_UPDATE_HDFC_REFF_DETAILS", "MAIN", reference, ref result, ref error));

            // Repeating the same USER_REFF with FLAG "I" breaks a unique key, so the helper
            // returns false and copies the database message into error.
            Assert.False(virtualPayment.dsResultProcedure("P_FETCH_UPDATE_HDFC_REFF_DETAILS", "MAIN", reference, ref result, ref error));
            Assert.Contains("duplicate key", error);

            var outputs = new Hashtable();
            var nonQueryError = string.Empty;
            // On failure this helper returns an empty string rather than a count, and writes the
            // exception type name plus the message into its error ref.
            Assert.Equal("", virtualPayment.ExecNoninsertUpdate("P_FETCH_UPDATE_HDFC_REFF_DETAILS", reference, ref outputs, ref nonQueryError, "MAIN"));
            Assert.Contains("SqlException", nonQueryError);
            Assert.Contains("duplicate key", nonQueryError);
        }

        [Fact]
        public void NonQueryReturnsTheRowsItChanged()
        {
            var reference = new Hashtable { { "USER_REFF", Database.NewId("UR") }, { "FLAG", "I" } };
            var outputs = new Hashtable();
            var error = string.Empty;
            // The return value is the affected row count as text, here one inserted row.
            Assert.Equal("1", virtualPayment.ExecNoninsertUpdate("P_FETCH_UPDATE_HDFC_REFF_DETAILS", reference, ref outputs, ref error, "MAIN"));
            Assert.Equal("", error);

            reference["FLAG"] = "";
            // With FLAG emptied, the same reference is expected to be removed: one row affected
            // and none left afterwards.
            Assert.Equal("1", virtualPayment.ExecNoninsertUpdate("P_FETCH_UPDATE_HDFC_REFF_DETAILS", reference, ref outputs, ref error, "MAIN"));
            Assert.Equal("0", Database.Query("MAIN", "SELECT count(*) FROM hdfc_user_reff WHERE user_reff = :'v0';", (string)reference["USER_REFF"]));
        }

        [Fact]
        public void ExecLogCommitsItsRowAndRollsBackOnError()
        {
            var page = Database.NewId("PAGE");
            // The description is 7 + 9000 + 8 = 9015 characters, which checks that long log text
            // is stored without truncation.
            var log = new Hashtable
            {
                { "AGENT_ID", "" }, { "USER_ID", "" }, { "USER_NAME", "SYSTEM" }, { "IPADDRESS", "127.0.0.1" },
                { "TERMINAL_TYPE", "C" }, { "LOG_TYPE", "Z" }, { "PAGE_NAME", page }, { "FUNCTION_NAME", "Test" },
                { "LOG_DESCRIPTION", "<EVENT>" + new string('x', 9000) + "</EVENT>" }, { "SEQUENCE_ID", 1m },
                { "STATIC_IP", "" }, { "POSID", "" }, { "POSTERMINALID", "" }, { "GROUPID", "" },
                { "CORPORATEID", "" }, { "EMPLOYEEID", "" },
            };
            var outputs = new Hashtable();
            Assert.Equal("1", virtualPayment.ExecLog("P_INSERT_LOGS", log, ref outputs));
            Assert.Equal("9015", Database.Query("LOGDB", "SELECT length(log_description) FROM logs WHERE page_name = :'v0';", page));

            // A non-numeric SEQUENCE_ID makes the call fail, and the count staying at 1 shows the
            // failed call added no second row.
            log["SEQUENCE_ID"] = "not a number";
            Assert.Contains("SqlException", virtualPayment.ExecLog("P_INSERT_LOGS", log, ref outputs));
            Assert.Equal("1", Database.Query("LOGDB", "SELECT count(*) FROM logs WHERE page_name = :'v0';", page));
        }
    }
}
