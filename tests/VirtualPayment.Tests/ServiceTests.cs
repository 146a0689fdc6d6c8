using System;
using System.Collections.Generic;
using System.Configuration;
using System.Net;
using System.ServiceModel.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace VirtualPayment.Tests
{
    public sealed class HostedService : IDisposable
    {
        public const string BaseAddress = "http://127.0.0.1:8095/VirtualPayment.svc/";
        readonly WebServiceHost host = Host.Program.Open(BaseAddress);

        public HostedService()
        {
            // Under Mono the SOAP client hands the settings to System.Web's configuration system,
            // whose appSettings stay one collection that a test can change in place.
            new RenviVo.RenviVo().Dispose();
        }

        public void Dispose()
        {
            host.Close();
        }
    }

    public class ServiceTests : IClassFixture<HostedService>
    {
        static string Post(string operation, string json)
        {
            using (var web = new WebClient())
            {
                web.Headers[HttpRequestHeader.ContentType] = "application/json";
                return web.UploadString(HostedService.BaseAddress + operation, json);
            }
        }

        static JToken Alert(string virtualAccount, string amount, string userReference)
        {
            var alert = new Dictionary<string, string>
            {
                { "Alert Sequence No", "SEQ-" + userReference }, { "Virtual Account", virtualAccount },
                { "Amount", amount }, { "User Reference Number", userReference }, { "Remitter Bank", "HDFC" },
            };
            var answer = Post("GenericCorporateAlertRequest", JsonConvert.SerializeObject(
                new Dictionary<string, object> { { "GenericCorporateAlertRequest", new[] { alert } } }));
            return JObject.Parse(answer)["GenericCorporateAlertResponse"];
        }

        static void AssertAnswer(string errorCode, string errorMessage, string userReference, JToken answer)
        {
            Assert.Equal(errorCode, (string)answer["errorCode"]);
            Assert.Equal(errorMessage, (string)answer["errorMessage"]);
            Assert.Equal("SEQ-" + userReference, (string)answer["domainReferenceNo"]);
        }

        // The agent's back-office balance, read by crediting 1 and taking 1 off the answer.
        static decimal BackOfficeBalance(string agent)
        {
            var errorMsg = "";
            var answer = RenviVoClientTests.SetClientBalance(agent, "1", "+", ref errorMsg);
            return decimal.Parse(answer[1], System.Globalization.CultureInfo.InvariantCulture) - 1;
        }

        [Fact]
        public void AlertForKnownAgentCreditsItAndRecordsTheTopUp()
        {
            var agent = Database.AddAgent();
            var plain = Database.NewId("UR");
            var prefixed = Database.NewId("UR");

            AssertAnswer("0", "Success", plain, Alert(agent, "500", plain));
            AssertAnswer("0", "Success", prefixed, Alert("riyatt" + agent, "250.50", prefixed));

            Assert.Equal(750.50m, BackOfficeBalance(agent));
            Assert.Equal("750.50", Database.Query("MAIN", "SELECT sum(transactionamount) FROM online_transfer WHERE agentid = :'v0';", agent));
            Assert.Equal(plain + "|500|V", Database.Query("MAIN",
                "SELECT payment_id || '|' || ticket_amount || '|' || status FROM payment_gateway_track WHERE payment_id = :'v0';", plain));
            Assert.Equal("1", Database.Query("LOGDB", "SELECT count(*) FROM logs WHERE log_description LIKE '%<my_result>1</my_result>%' || :'v0' || '%';", plain));
        }

        [Fact]
        public void EveryAlertWritesOneAuditLogRowWithItsEvent()
        {
            var reference = Database.NewId("UR");
            Alert(Database.NewId("AG"), "100", reference);

            var log = Database.Query("LOGDB", "SELECT function_name || '|' || log_description FROM logs WHERE log_description LIKE '%' || :'v0' || '%';", reference);
            Assert.StartsWith("GenericCorporateAlert|<EVENT><RQ_IPAddress>127.0.0.1</RQ_IPAddress>", log);
            Assert.Contains("EXEC [dbo].[P_FETCH_UPDATE_HDFC_REFF_DETAILS] @", log);
            Assert.Contains("Invalid Agent Id", log);
            Assert.EndsWith("</EVENT>", log);
        }

        [Fact]
        public void SameUserReferenceAgainIsRejected()
        {
            var agent = Database.AddAgent();
            var reference = Database.NewId("UR");
            AssertAnswer("0", "Success", reference, Alert(agent, "100", reference));

            AssertAnswer("1", "Technical Reject", reference, Alert(agent, "100", reference));
            Assert.Equal(100m, BackOfficeBalance(agent));
        }

        [Fact]
        public void UnknownAgentIsRejectedAndItsReferenceReleased()
        {
            var agent = Database.NewId("AG");
            var reference = Database.NewId("UR");
            AssertAnswer("0", "Invalid Agent Id", reference, Alert(agent, "100", reference));

            Database.Query("MAIN", "INSERT INTO agent VALUES (:'v0', 'CUST', '', '');", agent);
            AssertAnswer("0", "Success", reference, Alert(agent, "100", reference));
        }

        [Fact]
        public void BackOfficeRefusalReleasesTheReferenceAndTheRetryIsADuplicate()
        {
            var agent = Database.AddAgent();
            var reference = Database.NewId("UR");
            AssertAnswer("1", "Technical Reject", reference, Alert(agent, "-5", reference));

            AssertAnswer("0", "Duplicate", reference, Alert(agent, "-5", reference));
            Assert.Equal(0m, BackOfficeBalance(agent));
        }

        [Fact]
        public void OnlineTransferInsertErrorRejectsWithoutTrackOrCredit()
        {
            var agent = Database.AddAgent();
            var reference = Database.NewId("UR");
            AssertAnswer("1", "Technical Reject", reference, Alert(agent, "1,000", reference));

            Assert.Equal("0", Database.Query("MAIN", "SELECT count(*) FROM payment_gateway_track WHERE payment_id = :'v0';", reference));
            Assert.Equal(0m, BackOfficeBalance(agent));
        }

        [Fact]
        public void ProcessingKeyOtherThanYAndCallerMissingFromVerifyIPAreRejected()
        {
            var agent = Database.AddAgent();
            var reference = Database.NewId("UR");
            var settings = ConfigurationManager.AppSettings;
            try
            {
                settings["ProcessingKey"] = "N";
                AssertAnswer("1", "Technical Reject", reference, Alert(agent, "100", reference));
                settings["ProcessingKey"] = "Y";
                settings["VerifyIP"] = "192.0.2.10, 192.0.2.11";
                AssertAnswer("1", "Technical Reject", reference, Alert(agent, "100", reference));
                settings["VerifyIP"] = "192.0.2.10, 127.0.0.1";
                AssertAnswer("0", "Success", reference, Alert(agent, "100", reference));
            }
            finally
            {
                settings["ProcessingKey"] = "Y";
                settings["VerifyIP"] = "127.0.0.1";
            }
        }

        [Fact]
        public void DoWorkAnswers()
        {
            Assert.Equal("", Post("DoWork", "{}"));
        }
    }
}
