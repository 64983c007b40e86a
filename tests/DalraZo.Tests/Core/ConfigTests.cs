/*
 * Tests how company configuration is loaded and read, against a LocalServer that answers the app's
 * RPC and file requests. UseCompany stores the XML package below as a company's configuration
 * without a server, and the flag tests build on it. Config keeps static state, so one test changes
 * MOBILE_CONFIG and puts it back before it ends.
 */
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using DalraZo.Internal;
using DalraZo.Internal.Database;
using Xunit;

namespace DalraZo.Tests.AppCore
{
    /// <summary>
    /// Tests in one xUnit collection never run in parallel, which keeps these tests from racing on
    /// Config's static fields and the shared database.
    /// </summary>
    [Collection("DalraZo core")]
    public class ConfigTests
    {
        /// <summary>
        /// configuration elements hold the init values and the loader's JSON maps; activity
        /// elements hold each screen's JSON. The form activity supplies the widget flags that
        /// ConfForAllStops reads, and activity_details supplies the event flags.
        /// </summary>
        internal const string Package = @"<activities>
 <configuration name=""domain_name"">rpc.local.test</configuration>
 <configuration name=""functions"">{""FORM_MOBILE"":{""FunctionName"":""registry_full_track_proof_by_stop_iron_mobile"",""args"":[]},""COMPANY_MOBILE_LIST"":{""FunctionName"":""get_company_system_mobile_by_id_user"",""args"":[""TRACKING""]}}</configuration>
 <configuration name=""features"">{""updateStop"":false}</configuration>
 <configuration name=""equivFlow"">{""DELIVERY_RT"":""DELIVERY""}</configuration>
 <activity name=""company"">{""actionBar"":{""buttons"":{""update"":{""visible"":true}}}}</activity>
 <activity name=""activities"">{""work_space"":{""type"":""only_deliveries""},""order_location_destiny"":{""type"":""delivery_sequence"",""desc"":""""}}</activity>
 <activity name=""activity_details"">{""flow"":{""DELIVERY"":{""events"":[{""id"":""ARRIVAL"",""desc"":""Llegada""},{""id"":""DELIVERED"",""desc"":""Entregado"",""show_by_orders"":true}]}}}</activity>
 <activity name=""form"">{""flow"":{""DELIVERY"":{""events"":[{""id"":""DELIVERED"",""final"":""true"",""widgets"":[{""id"":""form_Video_Row"",""show"":true,""repli_stops"":""true""},{""id"":""form_Picture_Row"",""show"":true,""repli_stops"":""false""},{""id"":""form_Gps_Row"",""show"":true}]}]}}}</activity>
</activities>";

        /// <summary>
        /// Stores the package above as the given company's configuration, the way a download does,
        /// and makes that company current.
        /// </summary>
        internal static void UseCompany(string companyId)
        {
            CoreTestHost.Init();
            // The package must be set before SaveXMLFileConfig, which stores it under companyId;
            // the company is made current only after that.
            Config.ACTIVITIES_CONFIG = Package;
            Config.SaveXMLFileConfig(companyId);
            Config.CURRENT_COMPANY_ID = companyId;
        }

        static byte[] Zip(string text)
        {
            var stream = new MemoryStream();
            // leaveOpen is true so the MemoryStream can still be read once the archive is
            // disposed; disposing the archive writes its directory, so ToArray runs after both
            // usings close.
            using (var zip = new ZipArchive(stream, ZipArchiveMode.Create, true))
            using (var writer = new StreamWriter(zip.CreateEntry("start.xml").Open(), Encoding.UTF8))
                writer.Write(text);
            return stream.ToArray();
        }

        [Fact]
        public void CompanyConfigurationLoadsFromTheServerAndFeedsTheLoader()
        {
            using (var server = new LocalServer(call =>
            {
                switch (call.Path)
                {
                    case "rpc/get_config_feature":
                        // The feature's uri_start_file, cfg/c9101, is the folder the client
                        // downloads start.zip from, which the later assertion on server.Calls
                        // checks.
                        return LocalServer.Table(new[] { "config" }, new object[] { "<feature name='activities_mobile'><param name='uri_start_file'>cfg/c9101</param><param name='georeference_limit_mts'>150</param></feature>" });
                    case "cfg/c9101/start.zip":
                        return Zip(Package);
                    case "rpc/get_company_dictionary_list_4_mobile":
                        return LocalServer.Table(new[] { "id", "company_id", "type", "order", "code", "name" },
                            new object[] { 910101, 9101, "PERSONAL_ID_TYPE", 1, "INE", "Credencial" }, new object[] { 910102, 9101, "PERSONAL_ID_TYPE", 2, "PAS", "Pasaporte" });
                    case "rpc/get_company_question_list_4_mobile":
                        return LocalServer.Table(new[] { "id", "company_id", "name", "response_type", "maxlength_resp", "type", "order", "code", "branched_question_id", "expected_response_min", "expected_response_max", "expected_response_bool", "company_question_group_id" },
                            new object[] { 910101, 9101, "¿Sellos intactos?", "BOOLEAN_RESPONSE", 0, "STOP_CHECK_LIST", 1, "Q1", 0, 0, 0, 1, 1 });
                    case "rpc/ping":
                        return LocalServer.Table(new[] { "id" });
                    default:
                        // Any unexpected path answers 404, so a request the loader is not meant to
                        // make shows up as an HTTP error rather than as data.
                        return 404;
                }
            }))
            {
                Config.LoadCompanyConfig("9101");

                Assert.Contains("cfg/c9101/start.zip", server.Calls.Select(c => c.Path));
                Assert.Equal("9101", Config.CURRENT_COMPANY_ID);
                Assert.Equal("cfg/c9101", Config.GetParamValue("activities_mobile", "uri_start_file"));
                Assert.Equal("150", Config.GetParamValue("activities_mobile", "georeference_limit_mts"));
                // A parameter the feature lacks, and a feature never loaded, both read as an empty
                // string rather than null.
                Assert.Equal("", Config.GetParamValue("activities_mobile", "messages"));
                Assert.Equal("", Config.GetParamValue("tracking_mobile", "uri_start_file"));
                Assert.Contains("\"update\"", Config.GetActivityConfiguration("company"));
                Assert.Equal("", Config.GetActivityConfiguration("web_view"));
                Assert.Equal("rpc.local.test", Config.GetInitConfiguration("domain_name", 9101));

                // Loading the company again (as choosing it does) keeps its dictionary and questions.
                Config.LoadCompanyConfig("9101");
                // The counts are polled with Eventually rather than read once, so the check still
                // holds if storing finishes after LoadCompanyConfig returns; 2 dictionary rows and
                // 1 question are what the server served for 9101.
                QueueTests.Eventually(() => db.CompanyDirectory.GetCompanyDictionary(9101, "PERSONAL_ID_TYPE").Result.Count == 2
                    && db.CompanyQuestion.GetItemsAsync().Result.Count(q => q.CompanyId == 9101) == 1);

                // resetConfig rebuilds loaderConfig from the current company's package, so the
                // functions, features and equivFlow maps below come from the JSON in Package.
                Internal.Core.loaderConfig.resetConfig();
                Assert.Equal("registry_full_track_proof_by_stop_iron_mobile", Internal.Core.loaderConfig.functions["FORM_MOBILE"].FunctionName);
                Assert.Equal(new[] { "TRACKING" }, Internal.Core.loaderConfig.functions["COMPANY_MOBILE_LIST"].args);
                // TRACK_MOBILE_LIST is not in the package's functions JSON, yet the lookup yields
                // an entry; its FunctionName is null.
                Assert.Null(Internal.Core.loaderConfig.functions["TRACK_MOBILE_LIST"].FunctionName);
                Assert.False(Internal.Core.loaderConfig.features["updateStop"]);
                Assert.Equal("DELIVERY", Internal.Core.loaderConfig.equivFlow["DELIVERY_RT"]);
            }
        }

        [Fact]
        public void ParamValueIsEmptyBeforeAnyFeatureLoaded()
        {
            string loaded = Config.MOBILE_CONFIG;
            // The value is restored in finally, so a failed assertion does not leave other tests
            // in the collection without a loaded feature.
            Config.MOBILE_CONFIG = null;
            try
            {
                Assert.Equal("", Config.GetParamValue("activities_mobile", "uri_start_file"));
            }
            finally
            {
                Config.MOBILE_CONFIG = loaded;
            }
        }

        [Fact]
        public void ConfForAllStopsFollowsWidgetThenEventFlags()
        {
            // 9102 is a different id from the server test's 9101, so this test's stored
            // configuration is kept apart from that company's.
            UseCompany("9102");
            // repli_stops is the text "true" or "false": the Video widget's "true" yields true and
            // the Picture widget's "false" yields false.
            Assert.True(Config.LoadConfForAllStops("DELIVERY", "DELIVERED", "form_Video_Row"));
            Assert.False(Config.LoadConfForAllStops("DELIVERY", "DELIVERED", "form_Picture_Row"));
            // No repli_stops on the widget: the event's show_by_orders decides, inverted.
            Assert.False(Config.LoadConfForAllStops("DELIVERY", "DELIVERED", "form_Gps_Row"));
            // No widget has an empty id, so the event decides as for form_Gps_Row: DELIVERED has
            // show_by_orders true, which gives false.
            Assert.False(Config.LoadConfForAllStops("DELIVERY", "DELIVERED", ""));
            // An event without show_by_orders counts for every stop; an unknown one for none.
            Assert.True(Config.LoadConfForAllStops("DELIVERY", "ARRIVAL", ""));
            Assert.False(Config.LoadConfForAllStops("DELIVERY", "INCIDENT", ""));
        }
    }
}
