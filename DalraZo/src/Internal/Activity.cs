/*
 * Turns JSON activity configuration into settings the app reads. Activity's constructors fetch the
 * configuration text by name, parse it into JsonConfig, and resolve the company id and flow name
 * from the shared Core state. Any failure there is caught and reported only through
 * configurationLoaded. LoadFlows then picks either the named flow's widget list or the top-level
 * one and reduces it to an id-to-visibility map. The path helpers read single values by
 * slash-separated keys, while Widget separately reads one widget entry into typed fields, keeping
 * defaults for absent keys.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;


namespace DalraZo.Internal
{
    /// <summary>
    /// Typed view of one widget entry; each field is set only when its key is present, otherwise it
    /// keeps its declared default.
    /// </summary>
    public class Widget
    {
        public string Id;
        public bool Show;
        public bool Validate;
        /// <summary>
        /// The only field with a non-default initial value, so it stays true when the key is absent
        /// or config is null.
        /// </summary>
        public bool ValidateQR = true;
        public bool ValidateGeoreference;
        public bool DefaultStatus;
        public bool ShowOnOntime;
        public bool Postpone;
        public bool DHLValidation;
        public bool DRAVARIOValidation;
        public int MaxItems;
        public int MaxSecondsTime;

        public string lblSKU;
        public string btnSKU;

        public bool bwscale;

        public bool sbValidation;

        public bool checklistMail;
        public string lblbtnchecklist;
        public string lblchecklist;
        public string type_cc;
        public string name_cc;
        public string desc;
        public string lblFormObservationRow;

        public bool liberacion_cajon;
        public bool liberacion_cortina;

        public Widget(JToken config)
        {
            // A null config leaves every field at its default.
            if (config == null)
                return;

            if (config["id"] != null)
            {
                this.Id = config["id"].ToString();
            }

            if (config["show"] != null)
            {
                // bool.TryParse sets the out field to false when the text does not parse, so a
                // present key such as "yes" yields false. A JSON true becomes "True" through
                // ToString and still parses, because the parse ignores case.
                bool.TryParse(config["show"].ToString(), out this.Show);
            }

            if (config["validate"] != null)
            {
                bool.TryParse(config["validate"].ToString(), out this.Validate);
            }

            if (config["validateqr"] != null)
            {
                // Because TryParse writes false on failure, a present but unparsable value here
                // overwrites the true default.
                bool.TryParse(config["validateqr"].ToString(), out this.ValidateQR);
            }

            if (config["max"] != null)
            {
                // int.TryParse writes 0 on failure, so "10.5" or "ten" gives MaxItems 0.
                int.TryParse(config["max"].ToString(), out this.MaxItems);
            }

            if (config["max_seconds_time"] != null)
            {
                int.TryParse(config["max_seconds_time"].ToString(), out this.MaxSecondsTime);
            }

            if (config["georeference"] != null)
            {
                bool.TryParse(config["georeference"].ToString(), out this.ValidateGeoreference);
            }

            if (config["default"] != null)
            {
                bool.TryParse(config["default"].ToString(), out this.DefaultStatus);
            }

            // Text fields are assigned only when non-empty, so an empty string leaves them null
            // rather than "".
            if (config["lbl_SKU"] != null && !string.IsNullOrEmpty(config["lbl_SKU"].ToString()))
            {
                this.lblSKU = config["lbl_SKU"].ToString();
            }

            if (config["btn_SKU"] != null && !string.IsNullOrEmpty(config["btn_SKU"].ToString()))
            {
                this.btnSKU = config["btn_SKU"].ToString();
            }

            if (config["lbl_checklist"] != null && !string.IsNullOrEmpty(config["lbl_checklist"].ToString()))
            {
                this.lblchecklist = config["lbl_checklist"].ToString();
            }

            if (config["lbl_btn_checklist"] != null && !string.IsNullOrEmpty(config["lbl_btn_checklist"].ToString()))
            {
                this.lblbtnchecklist = config["lbl_btn_checklist"].ToString();
            }

            if (config["showOnOntime"] != null)
            {
                bool.TryParse(config["showOnOntime"].ToString(), out this.ShowOnOntime);
            }

            if (config["postpone"] != null)
            {
                bool.TryParse(config["postpone"].ToString(), out this.Postpone);
            }

            if (config["DHLValidation"] != null)
            {
                bool.TryParse(config["DHLValidation"].ToString(), out this.DHLValidation);
            }

            if (config["DRAVARIOValidation"] != null)
            {
                bool.TryParse(config["DRAVARIOValidation"].ToString(), out this.DRAVARIOValidation);
            }

            if (config["bwscale"] != null)
            {
                bool.TryParse(config["bwscale"].ToString(), out this.bwscale);
            }

            if (config["sbValidation"] != null)
            {
                bool.TryParse(config["sbValidation"].ToString(), out this.sbValidation);
            }

            if (config["checklistMail"] != null)
            {
                bool.TryParse(config["checklistMail"].ToString(), out this.checklistMail);
            }

            if (config["name_cc"] != null && !string.IsNullOrEmpty(config["name_cc"].ToString()))
            {
                this.name_cc = config["name_cc"].ToString();
            }

            if (config["type_cc"] != null && !string.IsNullOrEmpty(config["type_cc"].ToString()))
            {
                this.type_cc = config["type_cc"].ToString();
            }

            if (config["liberacion_cajon"] != null)
            {
                bool.TryParse(config["liberacion_cajon"].ToString(), out this.liberacion_cajon);
            }
            if (config["liberacion_cortina"] != null)
            {
                bool.TryParse(config["liberacion_cortina"].ToString(), out this.liberacion_cortina);
            }

            if (config["desc"] != null && !string.IsNullOrEmpty(config["desc"].ToString()))
            {
                this.desc = config["desc"].ToString();
            }

            if (config["lbl_form_Observation_Row"] != null && !string.IsNullOrEmpty(config["lbl_form_Observation_Row"].ToString()))
            {
                this.lblFormObservationRow = config["lbl_form_Observation_Row"].ToString();
            }
        }
    }

    /// <summary>
    /// Configuration for one activity; build it, check configurationLoaded, then call LoadFlows
    /// before reading WidgetsDictionary.
    /// </summary>
    public class Activity
    {
        /// <summary>
        /// Get-only, so it can be set only in the constructors; false means JsonConfig may be null.
        /// </summary>
        public bool configurationLoaded { get; }
        public JObject JsonConfig;
        public string companyId;
        public string flowName;
        public bool alwaysUpdate;
        public List<bool> Widgets;
        public Dictionary<string, bool> WidgetsDictionary;

        public Activity(string configName, bool userConfig)
        {
            try
            {
                // The company comes from the logged-in session when userConfig is true, otherwise
                // from the current travel.
                companyId = userConfig ? Core.session.UserCompanyId : Core.travel.CompanyId;
                JsonConfig = JObject.Parse(Config.GetActivityConfiguration(configName));
                configurationLoaded = true;
                // Set only after a successful parse; if anything above throws, flowName stays null
                // instead of "".
                flowName = "";
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                configurationLoaded = false;
            }
        }

        public Activity(string configName, bool userConfig, string flow)
        {
            try
            {
                companyId = userConfig ? Core.session.UserCompanyId : Core.travel.CompanyId;
                JsonConfig = JObject.Parse(Config.GetActivityConfiguration(configName));
                configurationLoaded = true;
                // The flow name is translated through equivFlow when it has a mapping, otherwise
                // the caller's name is used as is. For example, with a mapping for "A" to "B",
                // flow "A" gives flowName "B", while an unmapped "C" stays "C".
                if (Core.loaderConfig.equivFlow.TryGetValue(flow, out flowName))
                {
                    flowName = Core.loaderConfig.equivFlow[flow];
                }
                else
                {
                    flowName = flow;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                // The catch also covers the flow lookup, so a failure there marks the
                // configuration as not loaded even if JsonConfig was already parsed.
                configurationLoaded = false;
            }
        }

        /// <summary>
        /// Reads JsonConfig, so it relies on a constructor having parsed it.
        /// </summary>
        public void LoadFlows()
        {
            if (flowName != "")
            {
                var flows = JsonConfig["flow"];
                if (flows != null)
                {
                    // With a "flow" section present, an unknown flowName loads nothing and leaves
                    // WidgetsDictionary unchanged; the top-level "widgets" is used only when the
                    // section is absent.
                    var configFlow = flows[flowName];
                    if (configFlow != null)
                        LoadWidgets(configFlow["widgets"]);
                }
                else
                {
                    LoadWidgets(JsonConfig["widgets"]);
                }
            }
            else
            {
                // as default
                LoadWidgets(JsonConfig["widgets"]);
            }
        }

        /// <summary>
        /// Each entry must carry both "id" and "show", and ids must be unique, since Dictionary.Add
        /// throws on a duplicate key.
        /// </summary>
        private void LoadWidgets(JToken configWidget)
        {
            var dictionary = new Dictionary<string, bool>();

            if (configWidget != null)
            {
                foreach (var widgetConfig in configWidget)
                {
                    // A "show" value that does not parse gives false, hiding the widget.
                    bool.TryParse(widgetConfig["show"].ToString(), out bool isVisible);
                    dictionary.Add(widgetConfig["id"].ToString(), isVisible);
                }
            }

            // The map is swapped in only after all entries are read, so an exception mid-loop
            // keeps the previous map.
            this.WidgetsDictionary = dictionary;
        }

        /// <summary>
        /// Returns true as soon as any segment of the slash-separated path cannot be resolved,
        /// false only when the whole path exists. For "widgets/2" with two entries in widgets,
        /// index 2 is out of range, so the result is true.
        /// </summary>
        public bool IsNullParameter(string Parameter)
        {
            var delimiter = '/';
            var parameter = Parameter.Split(delimiter);
            dynamic response = JsonConfig;
            foreach (string item in parameter)
            {
                // Array steps need a numeric segment within range; object steps look the segment
                // up as a key.
                if (response is JArray array)
                {
                    if (int.TryParse(item, out int index) && index >= 0 && index < array.Count)
                        response = array[index];
                    else
                        return true;
                }
                else if (response[item] != null)
                    response = response[item];
                else
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Walks the path by key only, with no array-index handling, and returns the string "false"
        /// when a key is missing or there is no JsonConfig.
        /// </summary>
        public string GetBoolParameter(string Parameter)
        {
            var delimiter = '/';
            var parameter = Parameter.Split(delimiter);
            dynamic response = JsonConfig;
            if (response != null)
            {
                foreach (string item in parameter)
                {
                    if (response[item] != null)
                        response = response[item];
                    else
                        return "false";
                }

                // The explicit string cast of a JSON boolean gives "True" or "False" with a
                // capital letter, so {"a":{"b":true}} and "a/b" return "True". The final token has
                // to be a plain value for this cast.
                return (string)response;
            }
            return "false";
        }

        /// <summary>
        /// Same key-only walk, but returns the final JToken itself, so callers get either a token
        /// or an empty string for a missing path.
        /// </summary>
        public dynamic GetParameter(string Parameter)
        {
            var delimiter = '/';
            var parameter = Parameter.Split(delimiter);
            dynamic response = JsonConfig;
            if (response != null)
            {
                foreach (string item in parameter)
                {
                    if (response[item] != null)
                        response = response[item];
                    else
                        return string.Empty;
                }
                return response;
            }
            return "";
        }
    }
}
