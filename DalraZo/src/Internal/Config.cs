/*
 * Keeps one company's configuration in three static strings and in local database rows, and
 * answers lookups from both. LoadCompanyConfig is the entry point. When the device is online it
 * fetches the feature XML over RPC and wraps it into MOBILE_CONFIG. It then downloads a zip
 * package whose path comes from that XML and stores each activity and general configuration as a
 * row. Last, it refreshes the dictionary and question tables. The order matters: CreateXMLFile
 * must set MOBILE_CONFIG before DownloadConfigPackage runs, because the package path is read
 * through GetParamValue. Readers either query the XML strings in memory or the database rows for
 * CURRENT_COMPANY_ID, usually parsing the stored text as JSON.
 */
using DalraZo.Apps.Models;
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace DalraZo.Internal
{
    public class Config
    {
        /// <summary>
        /// XML text with a configuration root around the server's feature element. CreateXMLFile
        /// sets it and GetParamValue reads it. It stays null until the first online load succeeds.
        /// </summary>
        public static string MOBILE_CONFIG;
        /// <summary>
        /// XML text of the package's first zip entry. DownloadConfigPackage sets it, and
        /// SaveXMLFileConfig and GetActivityParamValue parse it.
        /// </summary>
        public static string ACTIVITIES_CONFIG;
        /// <summary>
        /// Selects whose database rows GetActivityConfiguration reads. It goes through long.Parse,
        /// so it must hold a numeric id.
        /// </summary>
        public static string CURRENT_COMPANY_ID;

        /// <summary>
        /// Switches only the id, with no network or database work, so later reads use whatever rows
        /// were already saved for that company.
        /// </summary>
        public static void ReloadCompanyConfig(string companyId)
        {
            CURRENT_COMPANY_ID = companyId;
        }


        /// <summary>
        /// Offline, only the id changes and earlier saved rows are used. Online, a failed fetch or
        /// parse of the feature XML becomes an Exception with a Spanish message, and
        /// CURRENT_COMPANY_ID is left unchanged.
        /// </summary>
        public static void LoadCompanyConfig(string companyId)
        {
            if(Core.network.IsConnected())
            {
                try
                {
                    Libraries.DataResult result = null;
                    result = new Libraries.RpcClientMobile().GetDataResult("get_config_feature", new string[] { companyId, "activities_mobile" });
                    // The first cell of the first result row is taken as the feature's XML text.
                    // An empty result throws here, which turns into the Spanish exception.
                    CreateXMLFile(result.Data[0][0]);
                }
                catch(Exception e)
                {
                    Console.WriteLine(e);
                    throw new Exception("No se puede descargar la configuración de la empresa");
                }
                // The id is switched before the package download. An exception from
                // DownloadConfigPackage propagates, so the dictionary and questions are then not
                // refreshed, but the id stays switched.
                CURRENT_COMPANY_ID = companyId;
                DownloadConfigPackage(CURRENT_COMPANY_ID);
                LoadRemoteCompanyDictionary(companyId);
                LoadRemoteCompanyQuestion(companyId);
            }
            else
            {
                CURRENT_COMPANY_ID = companyId;
            }
        }


        /// <summary>
        /// Builds an XML declaration followed by a configuration element that holds the node. For
        /// example, a node '&lt;feature name="activities_mobile"&gt;…&lt;/feature&gt;' becomes a
        /// child of configuration, which is the shape GetParamValue's XPath expects. Malformed node
        /// text throws XmlException from LoadXml.
        /// </summary>
        public static void CreateXMLFile(string node)
        {
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            System.Xml.XmlDeclaration dec = doc.CreateXmlDeclaration("1.0", "utf-8", null);
            // DocumentElement is still null here, so the declaration is appended as the document's
            // first child.
            doc.InsertBefore(dec, doc.DocumentElement);
            System.Xml.XmlElement root = doc.CreateElement("configuration");
            doc.AppendChild(root);

            System.Xml.XmlDocument doc2 = new System.Xml.XmlDocument();
            doc2.XmlResolver = null;
            doc2.LoadXml(node);
            // ImportNode is required because a node owned by doc2 cannot be appended to doc
            // directly.
            System.Xml.XmlNode imported = doc.ImportNode(doc2.DocumentElement, true);

            doc.DocumentElement.AppendChild(imported);

            MOBILE_CONFIG = doc.OuterXml;
        }


        public static void DownloadConfigPackage(string companyId)
        {
            // For example, a uri_start_file of "pkg/acme" gives "pkg/acme/start.zip" where the
            // path separator is '/'. If the param is missing, GetParamValue returns "" and the
            // path is just "start.zip".
            string path = System.IO.Path.Combine(GetParamValue("activities_mobile", "uri_start_file"), "start.zip");
            // DALRAZO_SERVER, when set, is the base of every server address the app builds.
            string server = Environment.GetEnvironmentVariable("DALRAZO_SERVER");
            string url = (String.IsNullOrEmpty(server) ? "https://app.config-host.example/" : server.TrimEnd('/') + "/") + path;
            try
            {
                using (var client = new System.Net.WebClient())
                {
                    var package = new System.IO.MemoryStream(client.DownloadData(url));
                    var doc = new System.Xml.XmlDocument();
                    doc.XmlResolver = null;
                    using (var zipArchive = new System.IO.Compression.ZipArchive(package))
                    using (var reader = new System.IO.StreamReader(zipArchive.Entries[0].Open())) {
                        var content = reader.ReadToEnd();
                        // Every ampersand is escaped before parsing so that a bare '&' in the
                        // package text does not stop LoadXml. An ampersand that is already escaped
                        // ("&amp;") becomes "&amp;amp;" and reads back as the literal text
                        // "&amp;".
                        content = content.Replace("&", "&amp;");
                        doc.LoadXml(content);
                        ACTIVITIES_CONFIG = doc.OuterXml;
                    }
                    

                    // Runs only after ACTIVITIES_CONFIG holds the new package, because
                    // SaveXMLFileConfig parses that field.
                    SaveXMLFileConfig(companyId);
                }
            } catch(Exception e)
            {
                System.Console.WriteLine(e);
                // The rethrown exception keeps only the message, not the original exception type
                // or stack.
                throw new Exception(e.Message);
            }
        }


        /// <summary>
        /// Replaces all stored rows for the company: it deletes them, then inserts one row per
        /// activity child (Type "Activity") and one per configuration child (Type "Configuration")
        /// of the root. Each row is keyed by the node's name attribute and holds its InnerText.
        /// Every call blocks on .Result. A node without a name attribute throws after the delete,
        /// leaving only part of the set stored.
        /// </summary>
        public static void SaveXMLFileConfig(string companyId)
        {
            System.Xml.XmlDocument xdocument = new System.Xml.XmlDocument();
            xdocument.LoadXml(ACTIVITIES_CONFIG);

            System.Xml.XmlElement root = xdocument.DocumentElement;
            // This relative path matches only direct activity children of the root element.
            System.Xml.XmlNodeList nodeList = root.SelectNodes("activity");
            //Se borran los datos guardados anteriormente
            _ = Database.db.ActivitiesConfig.DeleteConfigurationsToCompany(long.Parse(companyId)).Result;
            foreach (System.Xml.XmlNode node in nodeList)
            {
                //Se guarda la configuración de cada actividad
                _ = Database.db.ActivitiesConfig.SaveItemAsync(
                        new ActivitiesConfigurationModel()
                        {
                            CompanyId = long.Parse(companyId),
                            Activity = node.Attributes["name"].Value,
                            Type = "Activity",
                            Configuration = node.InnerText
                        }).Result;
            }
            foreach (System.Xml.XmlNode node in root.SelectNodes("configuration"))
            {
                //Se guarda cada configuración general
                _ = Database.db.ActivitiesConfig.SaveItemAsync(
                        new ActivitiesConfigurationModel()
                        {
                            CompanyId = long.Parse(companyId),
                            Activity = node.Attributes["name"].Value,
                            Type = "Configuration",
                            Configuration = node.InnerText
                        }).Result;
            }
        }


        /// <summary>
        /// Any parse error is logged and yields "", for example when MOBILE_CONFIG is still null.
        /// Both names go into the XPath unescaped, so a name containing a quote makes the
        /// expression invalid and also yields "".
        /// </summary>
        public static string GetParamValue(string featureName, string parameterName)
        {
            System.Xml.XmlNode node = null;
            string mobileConfig = MOBILE_CONFIG;
            try
            {
                System.Xml.XmlDocument xdocument = new System.Xml.XmlDocument();
                xdocument.LoadXml(mobileConfig);
                // For example, ("activities_mobile", "messages") matches
                // configuration/feature[@name="activities_mobile"]/param[@name="messages"].
                node = xdocument.DocumentElement.SelectSingleNode(string.Format("//configuration/feature[@name='{0}']/param[@name='{1}']", featureName, parameterName));
            }
            catch (System.Exception ex) {
                Console.Write(ex);
            }

            if (node == null)
            {
                return "";
            }
            // InnerXml keeps any markup or entity escapes inside the param, for example "a &amp;
            // b" rather than "a & b".
            return node.InnerXml;
        }

        /// <summary>
        /// Uses the same pattern over ACTIVITIES_CONFIG. It returns the inner markup of an activity
        /// element found under any activities element, or "" on a parse error or no match.
        /// </summary>
        public static string GetActivityParamValue(string parameterName)
        {
            System.Xml.XmlNode node = null;
            string activitiesConfig = ACTIVITIES_CONFIG;
            try
            {
                System.Xml.XmlDocument xdocument = new System.Xml.XmlDocument();
                xdocument.LoadXml(activitiesConfig);
                node = xdocument.DocumentElement.SelectSingleNode(string.Format("//activities/activity[@name='{0}']", parameterName));
            }
            catch (System.Exception ex)
            {
                Console.Write(ex);
            }

            if (node == null)
            {
                return "";
            }
            return node.InnerXml;
        }

        /// <summary>
        /// Returns the Configuration of the first stored match for CURRENT_COMPANY_ID, or "" when
        /// there is none. A null or non-numeric id throws from long.Parse.
        /// </summary>
        public static string GetActivityConfiguration(string activityName)
        {
            var config = Database.db.ActivitiesConfig.GetActivityForCompanyAsync(long.Parse(CURRENT_COMPANY_ID), activityName).Result;
            if (config.Count > 0)
                return config[0].Configuration;
            return "";
        }

        /// <summary>
        /// Works like GetActivityConfiguration, but takes an explicit company id and uses the
        /// database's configuration lookup.
        /// </summary>
        public static string GetInitConfiguration(string configuration, long companyId)
        {
            var config = Database.db.ActivitiesConfig.GetConfigurationForCompanyAsync(companyId, configuration).Result;
            if (config.Count > 0)
                return config[0].Configuration;
            return "";
        }

        /// <summary>
        /// Returns "" rather than msgDefault when the messages param is missing. msgDefault is used
        /// only when the JSON lacks the key. For example, with messages '{"ok":"Done"}', ("ok",
        /// "x") gives "Done" and ("bye", "x") gives "x". Invalid JSON throws.
        /// </summary>
        public static string GetMessage(string key, string msgDefault)
        {
            string config = GetParamValue("activities_mobile", "messages");
            if (string.IsNullOrEmpty(config)) return "";

            Newtonsoft.Json.Linq.JObject obj = Newtonsoft.Json.Linq.JObject.Parse(config);
            if (obj == null || obj[key] == null)
            {
                return msgDefault;
            }
            else
            {
                return obj.SelectToken(key).ToString();
            }
        }

        /// <summary>
        /// Returns the background_color JToken, or null. When the activity has no stored
        /// configuration, parsing "" throws, which is caught and gives null.
        /// </summary>
        public static dynamic GetNavbarColor(string configName)
        {
            try
            {
                Newtonsoft.Json.Linq.JObject config = Newtonsoft.Json.Linq.JObject.Parse(GetActivityConfiguration(configName));
                if (config["actionBar"] != null && config["actionBar"]["background_color"] != null)
                {
                    return config["actionBar"]["background_color"];
                }
            }catch (Exception e)
            {
                Console.WriteLine(e);
            }
            return null;
        }

        /// <summary>
        /// Has no catch, so a missing or invalid configuration throws to the caller. A missing key
        /// defaults to true. bool.Parse accepts "true" or "false" in any case, and a JSON boolean
        /// cast to string gives "True" or "False". Any other text throws FormatException.
        /// </summary>
        public static bool GetAlwaysUpdate(string configName)
        {
            Newtonsoft.Json.Linq.JObject config = Newtonsoft.Json.Linq.JObject.Parse(GetActivityConfiguration(configName));
            if (config["actionBar"] == null || config["actionBar"]["alwaysUpdate"] == null)
            {
                return true;
            }
            return bool.Parse((string)config["actionBar"]["alwaysUpdate"]);

        }

        #region DICTIONARY
        /// <summary>
        /// Deletes and reloads only when the RPC returned at least one row, so an empty or null
        /// result keeps the old entries. Each row becomes a dictionary keyed by column name, and a
        /// missing column throws KeyNotFoundException.
        /// </summary>
        public static void LoadRemoteCompanyDictionary(string companyId)
        {
            Libraries.DataResult result = null;
            result = new Libraries.RpcClientMobile().GetDataResult("get_company_dictionary_list_4_mobile", new string[] { companyId });
            if (result != null)
            {
                if (result.Data.Count >= 1)
                {
                    Database.db.CompanyDirectory.deleteCompanyDictionary(companyId);
                    foreach (Dictionary<string, dynamic> dictItem in result.ToDictionaryList())
                    {
                        Database.db.CompanyDirectory.SaveItemAsync(
                            new CompanyDirectoryModel()
                            {
                                Id = dictItem["id"],
                                CompanyId = dictItem["company_id"],
                                Type = dictItem["type"],
                                Order = dictItem["order"],
                                Code = dictItem["code"],
                                Name = dictItem["name"],
                            }
                        );
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same delete-then-reload pattern as LoadRemoteCompanyDictionary, for company
        /// questions.
        /// </summary>
        public static void LoadRemoteCompanyQuestion(string companyId)
        {
            Libraries.DataResult result = null;
            result = new Libraries.RpcClientMobile().GetDataResult("get_company_question_list_4_mobile", new string[] { companyId });
            if (result != null)
            {
                if (result.Data.Count >= 1)
                {
                    Database.db.CompanyQuestion.deleteCompanyQuestion(companyId);
                    foreach (Dictionary<string, dynamic> dictItem in result.ToDictionaryList())
                    {
                        Database.db.CompanyQuestion.SaveItemAsync(
                            new CompanyQuestionModel()
                            {
                                Id = dictItem["id"],
                                CompanyId = dictItem["company_id"],
                                Name = dictItem["name"],
                                ResponseType = dictItem["response_type"],
                                MaxlengthResp = dictItem["maxlength_resp"] ?? 0,
                                Type = dictItem["type"],
                                Order = dictItem["order"],
                                Code = dictItem["code"],
                                branched_question = dictItem["branched_question_id"],
                                response_min = dictItem["expected_response_min"],
                                response_max = dictItem["expected_response_max"],
                                response_bool = dictItem["expected_response_bool"],
                                CompanyQuestionGroupId = dictItem["company_question_group_id"]
                            }
                        );
                    }
                }
            }
        }

        #endregion
        
        /// <summary>
        /// First searches the "form" configuration for the event and widget. When found, it returns
        /// the parsed repli_stops value, or false if that does not parse. Otherwise it falls back
        /// to the "activity_details" event and returns the inverse of show_by_orders.
        /// </summary>
        public static bool LoadConfForAllStops(string flowId, string EventId, string WidgetId)
        {
            bool ShowStops = false;
            Newtonsoft.Json.Linq.JToken conf;
            Newtonsoft.Json.Linq.JObject formsConfig = Newtonsoft.Json.Linq.JObject.Parse(Config.GetActivityConfiguration("form"));
            // With a flow section present, events come from flow[flowId]. This lookup sits outside
            // the try, so an unknown flowId throws to the caller.
            if (formsConfig["flow"] != null)
            {
                conf = formsConfig["flow"][flowId]["events"];
            }
            else
            {
                conf = formsConfig["events"];
            }
            try
            {
                // An empty WidgetId skips the form search and goes straight to the fallback.
                if (conf != null && WidgetId != "")
                {
                    foreach (Newtonsoft.Json.Linq.JToken events in conf)
                    {
                        if (events["id"].ToString() == EventId)
                        {
                            foreach (Newtonsoft.Json.Linq.JToken widgets in events["widgets"])
                            {
                                if (widgets["id"].ToString() == WidgetId)
                                {
                                    bool.TryParse(widgets["repli_stops"].ToString(), out ShowStops);
                                    return ShowStops;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
            }
            Newtonsoft.Json.Linq.JObject flowsConfig = Newtonsoft.Json.Linq.JObject.Parse(Config.GetActivityConfiguration("activity_details"));
            if (flowsConfig["flow"] != null)
            {
                conf = flowsConfig["flow"][flowId]["events"];
            }
            else
            {
                conf = flowsConfig["events"];
            }
            if (conf != null)
            {
                foreach (Newtonsoft.Json.Linq.JToken events in conf)
                {
                    if (events["id"].ToString() == EventId)
                    {
                        try
                        {
                            // A missing show_by_orders gives null, and ToString on it throws, so
                            // the catch returns true. For example, "true" returns false and
                            // "false" returns true.
                            if (events["show_by_orders"].ToString() != null)
                            {
                                bool.TryParse(events["show_by_orders"].ToString(), out ShowStops);
                                return !ShowStops;
                            }
                            else
                            {
                                return true;
                            }
                        }
                        catch (Exception e)
                        {
                            Console.WriteLine(e);
                            return true;
                        }
                    }
                }
            }
            // Reached when neither configuration has a matching event.
            return false;
        }
    }
}
