using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading.Tasks;
using DalraZo.Internal.Database;
using DalraZo.Internal.Libraries;
using Newtonsoft.Json;
using Plugin.Connectivity;
using Xamarin.Essentials;

namespace DalraZo.Internal
{
    /// <summary>
    /// State shared by every screen: the signed-in session, the current trip selection, the
    /// network state and the data sources loaded from the company configuration.
    /// </summary>
    public static class Core
    {
        /// <summary>
        /// Version of the app, sent with every register as mobile_version.
        /// </summary>
        public static string Version
        {
            get { return VersionTracking.CurrentVersion; }
        }

        public static class session
        {
            /// <summary>
            /// Passphrase of the stored password; IRestoreSessions decrypts it with the same one.
            /// </summary>
            const string PassPhrase = "YOUR_CIPHER_PASSPHRASE";

            public static bool IsFromLink { get; set; }
            public static string ShipmentToken { get; set; } = "";
            public static string UserCompanyId { get; set; } = "";
            public static string UserName { get; set; } = "";
            public static string UserPass { get; set; } = "";
            public static string UserFullname { get; set; } = "";
            public static string UserPicture { get; set; } = "";

            /// <summary>
            /// Signs in with the server's login, keeps the user's data and stores the user name and
            /// the encrypted password, so the next start signs in again by itself. A refused login
            /// throws the server's RCException and keeps nothing.
            /// </summary>
            public static async Task LogIn(string user, string password)
            {
                Dictionary<string, object> answer = await Task.Run(() => new RpcClientMobile().GetDictionary("login", user, password));

                UserName = user;
                UserPass = password;
                UserCompanyId = Field(answer, "company_id");
                UserFullname = Field(answer, "user_fullname");
                UserPicture = Field(answer, "user_picture");

                db.Parameter.saveParameterValue("user_name", user);
                db.Parameter.saveParameterValue("user_pass", StringCipher.Encrypt(password, PassPhrase));
            }

            /// <summary>
            /// Forgets the signed-in user, the stored credentials and any link session.
            /// </summary>
            public static Task LogOut()
            {
                return Task.Run(() =>
                {
                    db.Parameter.saveParameterValue("user_name", null);
                    db.Parameter.saveParameterValue("user_pass", null);
                    Reset();
                    travel.ResetCompanyForm();
                });
            }

            public static void Reset()
            {
                IsFromLink = false;
                ShipmentToken = "";
                UserCompanyId = "";
                UserName = "";
                UserPass = "";
                UserFullname = "";
                UserPicture = "";
            }

            public static bool isUserValidated()
            {
                return !string.IsNullOrEmpty(UserName) && !string.IsNullOrEmpty(UserCompanyId);
            }

            static string Field(Dictionary<string, object> answer, string key)
            {
                return answer.TryGetValue(key, out object value) && value != null ? Convert.ToString(value, CultureInfo.InvariantCulture) : "";
            }
        }

        /// <summary>
        /// The company, trip, stop, event and form the driver is working on. The ids are kept as
        /// text, the way the screens and queries pass them on.
        /// </summary>
        public static class travel
        {
            public static string CompanyId { get; set; } = "";
            public static string SupplyChainId { get; set; } = "";
            public static string Shipment { get; set; } = "";
            public static string ShipmentSelected { get; set; } = "";
            public static string WorkSpace { get; set; } = "";
            public static string StopId { get; set; } = "";
            public static string StopCode { get; set; } = "";
            public static string ActivityDetailId { get; set; } = "";
            public static string FlowActive { get; set; } = "";
            public static string EventTypeId { get; set; } = "";
            public static string FormId { get; set; } = "";
            public static bool GroupActivity { get; set; }
            public static bool CloseActivityDetailActivity { get; set; }
            public static Apps.Models.DeliveryModel CurrentActivityProductItem { get; set; }

            /// <summary>
            /// Leaves the company: its trip and the stop selection are cleared too.
            /// </summary>
            public static void ResetCompanyForm()
            {
                CompanyId = "";
                SupplyChainId = "";
                Shipment = "";
                ShipmentSelected = "";
                WorkSpace = "";
                GroupActivity = false;
                ResetStopForm();
            }

            public static void ResetStopForm()
            {
                StopId = "";
                StopCode = "";
                ActivityDetailId = "";
                FlowActive = "";
                EventTypeId = "";
                FormId = "";
            }
        }

        public static class network
        {
            /// <summary>
            /// Seconds a probe waits for the service to answer.
            /// </summary>
            const int ProbeSeconds = 5;

            public static bool IsConnected()
            {
                return CrossConnectivity.Current.IsConnected;
            }

            /// <summary>
            /// True when the phone is joined to a network with a way out (an interface other than
            /// loopback that is up and has a gateway).
            /// </summary>
            public static Task<bool> IsLocalAvailable()
            {
                return Task.Run(() => NetworkInterface.GetAllNetworkInterfaces().Any(n =>
                    n.OperationalStatus == OperationalStatus.Up
                    && n.NetworkInterfaceType != NetworkInterfaceType.Loopback
                    && n.GetIPProperties().GatewayAddresses.Count > 0));
            }

            /// <summary>
            /// True when the host the registers are sent to accepts a connection.
            /// </summary>
            public static async Task<bool> IsServiceAvailable()
            {
                try
                {
                    var service = new Uri(new RpcClientMobile().RcUrl);
                    using (var client = new TcpClient())
                    {
                        var connect = client.ConnectAsync(service.Host, service.Port);
                        return await Task.WhenAny(connect, Task.Delay(TimeSpan.FromSeconds(ProbeSeconds))) == connect && client.Connected;
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    return false;
                }
            }

            /// <summary>
            /// The network state is read on every call, so there is nothing kept to clear.
            /// </summary>
            public static void Reset()
            {
            }
        }

        /// <summary>
        /// Data sources, features and flow equivalences of the current company, read from the
        /// settings "functions", "features" and "equivFlow" of its configuration package.
        /// </summary>
        public static class loaderConfig
        {
            /// <summary>
            /// The data sources the screens read. Each is there even when the configuration names
            /// no function for it, so the screen then calls its own default function.
            /// </summary>
            static readonly string[] DataSourceKeys = { "COMPANY_MOBILE_LIST", "FORM_MOBILE", "TRACK_MOBILE_LIST", "PRODUCT_MOBILE_LIST" };

            public static bool isLoad { get; set; }
            public static Dictionary<string, DataSource> functions = new Dictionary<string, DataSource>();
            public static Dictionary<string, bool> features = new Dictionary<string, bool>();
            public static Dictionary<string, string> equivFlow = new Dictionary<string, string>();

            /// <summary>
            /// Loads once; the company is the one whose configuration was loaded last, or the
            /// user's own before any. A setting the package lacks gives an empty table.
            /// </summary>
            public static void init()
            {
                if (isLoad)
                    return;
                string companyId = string.IsNullOrEmpty(Config.CURRENT_COMPANY_ID) ? session.UserCompanyId : Config.CURRENT_COMPANY_ID;
                functions = DataSourceKeys.ToDictionary(key => key, key => new DataSource());
                foreach (var configured in Read<Dictionary<string, DataSource>>("functions", companyId))
                    functions[configured.Key] = configured.Value;
                features = Read<Dictionary<string, bool>>("features", companyId);
                equivFlow = Read<Dictionary<string, string>>("equivFlow", companyId);
                isLoad = true;
            }

            /// <summary>
            /// Loads the tables again, for the company current now.
            /// </summary>
            public static void resetConfig()
            {
                isLoad = false;
                init();
            }

            static T Read<T>(string configuration, string companyId) where T : new()
            {
                string json = string.IsNullOrEmpty(companyId) ? "" : Config.GetInitConfiguration(configuration, long.Parse(companyId));
                return string.IsNullOrEmpty(json) ? new T() : JsonConvert.DeserializeObject<T>(json);
            }
        }

        /// <summary>
        /// A server function a screen reads its data from, with the arguments it is called with.
        /// </summary>
        public class DataSource
        {
            public string FunctionName { get; set; }
            public string[] args { get; set; } = new string[0];
        }
    }
}
