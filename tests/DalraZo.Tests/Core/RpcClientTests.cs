/*
 * Runs RpcClient and RpcClientMobile against a LocalServer and checks both what goes over the wire
 * and how replies are parsed. A call to function f posts to "rpc/f" with its arguments as arg00,
 * arg01 and so on. The reply becomes a DataResult when it holds fields and data, or an RCException
 * when it holds an error object. Link sessions and lapsed mobile sessions change which functions
 * are called and what is sent. The tests reset the shared static session in finally blocks so
 * later tests start signed out.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using DalraZo.Internal.Libraries;
using Newtonsoft.Json;
using Xunit;

namespace DalraZo.Tests.AppCore
{
    [Collection("DalraZo core")]
    public class RpcClientTests
    {
        [Fact]
        public void ServerAnswerParsesIntoTypedRows()
        {
            using (var server = new LocalServer(call => LocalServer.Table(new[] { "stop_id", "name", "latitude" },
                new object[] { 50012, "Bodega", "19.43" }, new object[] { 50013, "Tienda", "19.50" })))
            {
                DataResult result = new RpcClient().GetDataResult("get_documents_4_cp", "5001");

                Assert.Equal("rpc/get_documents_4_cp", server.Calls[0].Path);
                // The single argument is sent as arg00.
                Assert.Equal("5001", server.Calls[0].Form["arg00"]);
                // An ordinary session sends no signature header.
                Assert.Null(server.Calls[0].Headers["X-Hub-Signature-256"]);
                // Value() is the first field of the first row. JSON integers come back as long, so
                // 50012 arrives as 50012L.
                Assert.Equal(50012L, (long)result.Value());
                Assert.Equal("Tienda", (string)result.ToDictionaryList()[1]["name"]);
                Assert.Equal("19.43", (string)result.ToDictionary()["latitude"]);
                // ToArray() collects the first field of every row: 50012L and 50013L.
                Assert.Equal(new object[] { 50012L, 50013L }, result.ToArray());
            }
        }

        [Fact]
        public void DataResultRefusesMalformedAnswers()
        {
            // A reply with no "data" key throws KeyNotFoundException when the DataResult is
            // constructed.
            Assert.Throws<KeyNotFoundException>(() => new DataResult(JsonConvert.DeserializeObject<Dictionary<string, object>>("{\"fields\":[\"a\"]}")));
            var empty = new DataResult(JsonConvert.DeserializeObject<Dictionary<string, object>>("{\"fields\":[\"a\"],\"data\":[]}"));
            // An empty data array gives an empty dictionary, not an error.
            Assert.Empty(empty.ToDictionary());
            var shortRow = new DataResult(JsonConvert.DeserializeObject<Dictionary<string, object>>("{\"fields\":[\"a\",\"b\"],\"data\":[[1]]}"));
            // A row with fewer values than fields (one value for "a" and "b") throws when rows are
            // mapped to dictionaries.
            Assert.Throws<IndexOutOfRangeException>(() => shortRow.ToDictionaryList());
        }

        [Fact]
        public void ServerErrorObjectBecomesRCException()
        {
            using (var server = new LocalServer(call => call.Path == "rpc/broken" ? 500
                : (object)LocalServer.Error("SQL:EXIT", "2001", "Exit", "SQL", "EVENT_PREVIOUSLY_REGISTRED stop 50012")))
            {
                // The error object maps over field by field: code "2001" parses to 2001, and the
                // severity and layer strings become enum values.
                var e = Assert.Throws<RCException>(() => new RpcClient().GetDataResult("registry_full_track_proof_by_stop_iron_mobile", "[]"));
                Assert.Equal("SQL:EXIT", e.Key);
                Assert.Equal(2001, e.Code);
                Assert.Equal(RCException.Severities.Exit, e.Severity);
                Assert.Equal(RCException.Layers.SQL, e.Layer);
                Assert.Equal("EVENT_PREVIOUSLY_REGISTRED stop 50012", e.Message);

                // A bare 500 with no error object still surfaces as an RCException, keyed
                // "CGI:UNKNOWN".
                var transport = Assert.Throws<RCException>(() => new RpcClient().GetDataResult("broken"));
                Assert.Equal("CGI:UNKNOWN", transport.Key);
            }
        }

        [Fact]
        public void LinkSessionSignsTheFormAndRenamesTheFunction()
        {
            using (var server = new LocalServer(call => LocalServer.Table(new[] { "ok" }, new object[] { 1 })))
            {
                // With IsFromLink and a token, the client makes token-scoped calls. The finally
                // block resets the session because it is static and shared across tests.
                Internal.Core.session.IsFromLink = true;
                Internal.Core.session.ShipmentToken = "tk5001";
                try
                {
                    new RpcClient().GetDataResult("get_company_system_mobile_by_id_user", "TRACKING");
                    new RpcClient().GetDataResult("get_vehicle_type_mobile");
                    new RpcClient().GetDataResult("get_config_feature", "10", "activities_mobile");
                    new RpcClient().GetDataResult("ping");
                }
                finally
                {
                    Internal.Core.session.Reset();
                }

                // Function names that have token variants end in "_by_token": "_by_id_user" is
                // replaced, and other names get the suffix appended. Ping passes unchanged.
                Assert.Equal(new[] { "rpc/get_company_system_mobile_by_token", "rpc/get_vehicle_type_mobile_by_token", "rpc/get_config_feature_by_token", "rpc/ping" },
                    server.Calls.ConvertAll(c => c.Path));
                Call first = server.Calls[0];
                // The token is sent as arg99, after the caller's arguments.
                Assert.Equal("tk5001", first.Form["arg99"]);
                using (var hmac = new HMACSHA256(Encoding.UTF8.GetBytes("YOUR_HMAC_SECRET")))
                {
                    // The signature is the lowercase hex HMAC-SHA256, keyed with the client's
                    // secret, of the form fields as compact JSON:
                    // {"arg00":"TRACKING","arg99":"tk5001"}.
                    string expected = Convert.ToHexString(hmac.ComputeHash(Encoding.UTF8.GetBytes("{\"arg00\":\"TRACKING\",\"arg99\":\"tk5001\"}"))).ToLowerInvariant();
                    Assert.Equal(expected, first.Headers["X-Hub-Signature-256"]);
                }
                Assert.Equal("mobile_signed", first.Headers["X-Hub-Signature-256-key"]);
            }
        }

        [Fact]
        public void MobileClientSignsInAgainOnceWhenTheSessionLapsed()
        {
            bool signedIn = false;
            using (var server = new LocalServer(call =>
            {
                // A login sets signedIn only when the credentials match. Every other call is
                // refused with CGI:REQSESSION until then.
                if (call.Path == "rpc/login")
                {
                    signedIn = call.Form["arg00"] == "drv1" && call.Form["arg01"] == "Drv1#pass";
                    return "{}";
                }
                if (!signedIn)
                    return LocalServer.Error("CGI:REQSESSION", "4004", "Permission", "CGI", "requiere de una sesión abierta");
                return LocalServer.Table(new[] { "company_id" }, new object[] { 10 });
            }))
            {
                Internal.Core.session.UserName = "drv1";
                Internal.Core.session.UserPass = "Drv1#pass";
                try
                {
                    Assert.Equal(10L, (long)new RpcClientMobile().GetDataResult("get_company_system_mobile_by_id_user", "TRACKING").Value());
                }
                finally
                {
                    Internal.Core.session.Reset();
                }
                // The ping is refused, so the client signs in with the session's stored user and
                // password and only then sends the real call, which appears once.
                Assert.Equal(new[] { "rpc/ping", "rpc/login", "rpc/get_company_system_mobile_by_id_user" }, server.Calls.ConvertAll(c => c.Path));

                signedIn = false;
                // After Reset the session holds no credentials, so a lapsed session ends in an
                // RCException keyed USERDATA_REQUIRED.
                var e = Assert.Throws<RCException>(() => new RpcClientMobile().GetDataResult("get_company_system_mobile_by_id_user", "TRACKING"));
                Assert.Equal("USERDATA_REQUIRED", e.Key);
            }
        }
    }
}
