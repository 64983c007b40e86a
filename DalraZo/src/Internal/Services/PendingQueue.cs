/*
 * Keeps requests in a local pending queue. Add writes a request as one header row plus one
 * argument row per value, with Pos 0, 1, 2… in list order, and it blocks on every save. GetRecords
 * reads every pending row back as a dictionary keyed Id, Stamp, Hash, FunctionName, FilesCount,
 * IsRequestFile and Args, where Args is a list of strings. Both Add overloads overwrite the
 * caller's req.Id with the new row's id.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

using DalraZo.Apps.Models;
using DalraZo.Internal.Database;

namespace DalraZo.Internal.Services
{
    static class PendingQueue
    {
        public static List<Dictionary<string, dynamic>> GetRecords()
        {
            var records = new List<Dictionary<string, dynamic>>();

            // Any failure stops the loop. It is logged and tracked, and the records gathered
            // before it are still returned.
            try
            {
                var pendingModels = db.Pending.GetItemsAsync().Result;
                foreach (PendingModel pendingModel in pendingModels)
                {
                    System.Console.WriteLine("GET PENDING: " + pendingModel.Id.ToString());
                    DependencyService.Get<Internal.Libraries.ErrorLog>().generateNoteLog(">>PendingID " + pendingModel.Id.ToString());
                    var record = new Dictionary<string, dynamic>();
                    record.Add("Id", pendingModel.Id);
                    record.Add("Stamp", pendingModel.Stamp);
                    record.Add("Hash", pendingModel.Hash);
                    record.Add("FunctionName", pendingModel.FunctionName);
                    record.Add("FilesCount", pendingModel.FilesCount);
                    record.Add("IsRequestFile", pendingModel.IsRequestFile);

                    // Args come back in the order GetPendingArgsModels returns them, and Pos is
                    // the only stored ordering.
                    var argsModels = db.PendingArgs.GetPendingArgsModels(pendingModel.Id).Result;
                    List<string> args = new List<string>();
                    foreach (PendingArgsModel pendingArgsModel in argsModels)
                    {
                        args.Add(pendingArgsModel.Value);
                    }
                    record.Add("Args", args);

                    records.Add(record);
                }
            }
            catch (Exception ex)
            {
                Microsoft.AppCenter.Analytics.Analytics.TrackEvent("GetRecords(): Catch" + ex.Message + ">>" + ex.StackTrace);
                string error1 = ex.Message + ">>" + "Error class:" + "sender" + " GetRecords>>" + ex.StackTrace;
                DependencyService.Get<Internal.Libraries.ErrorLog>().generateNoteLog(error1);
            }

            return records;
        }

        public static void Add(Request req)
        {
            // A null stamp becomes the literal CURRENT_TIMESTAMP. A given stamp is wrapped in
            // single quotes.
            var stamp = req.Stamp == null ? "CURRENT_TIMESTAMP" : "'" + req.Stamp + "'";

            var newPending = new PendingModel()
            {
                Stamp = stamp,
                Hash = req.Hash,
                FunctionName = req.FunctionName,
                FilesCount = req.FilesCount,
                IsRequestFile = req.IsRequestFile
            };

            // The returned id becomes each argument row's PendingId, so this save must finish
            // first.
            req.Id = db.Pending.SaveItemAsync(newPending).Result;

            int pos_arg = 0;
            string item = "";
            foreach (string arg in req.Args)
            {
                // Stored as given: the row goes in as a parameter and is sent back unchanged, so a
                // JSON argument (a note with a quote or a line break) stays valid JSON.
                item = arg;

                var newArg = new PendingArgsModel()
                {
                    PendingId = req.Id,
                    Pos = pos_arg,
                    Value = item
                };
                // Waiting on .Result writes the rows one at a time, so Add returns only after
                // every argument row is saved.
                var test = db.PendingArgs.SaveItemAsync(newArg).Result;

                pos_arg++;
            }
        }

        /// <summary>
        /// The header fields still come from req, but the argument rows come from newValues, and
        /// req.Args is ignored.
        /// </summary>
        public static void Add(Request req, List<string> newValues)
        {
            var stamp = req.Stamp == null ? "CURRENT_TIMESTAMP" : "'" + req.Stamp + "'";

            var newPending = new PendingModel()
            {
                Stamp = stamp,
                Hash = req.Hash,
                FunctionName = req.FunctionName,
                FilesCount = req.FilesCount,
                IsRequestFile = req.IsRequestFile
            };

            req.Id = db.Pending.SaveItemAsync(newPending).Result;

            int pos_arg = 0;
            string item = "";
            foreach (string arg in newValues)
            {
                item = arg;

                var newArg = new PendingArgsModel()
                {
                    PendingId = req.Id,
                    Pos = pos_arg,
                    Value = item
                };
                var test = db.PendingArgs.SaveItemAsync(newArg).Result;

                pos_arg++;
            }
        }
    }
}
