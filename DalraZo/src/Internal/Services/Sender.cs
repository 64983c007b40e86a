using System;
using System.Collections.Generic;
using System.Linq;
using DalraZo.Internal.Database;
using DalraZo.Internal.Libraries;
using Microsoft.AppCenter.Analytics;
using Xamarin.Forms;

namespace DalraZo.Internal.Services
{
    /// <summary>
    /// Registers go into the pending queue first and are sent from there, so nothing is lost
    /// while the phone is offline.
    /// </summary>
    static class Sender
    {
        /// <summary>
        /// Queues one register. In the order workspace the parameters list is stored as its
        /// arguments. Pictures beyond the first 20 (addImages: the pictures, then their event
        /// header) are queued as one more register of the same function.
        /// </summary>
        public static void SaveRegister(string functionName, string[] args, int filesCount, bool isRequestFile, bool withOrders, List<string> parameters, List<string> addImages)
        {
            Request req = new Request(functionName, args, filesCount, isRequestFile);
            if (withOrders && parameters != null)
                PendingQueue.Add(req, parameters);
            else
                PendingQueue.Add(req);

            if (addImages != null && addImages.Count > 1)
            {
                string pictures = "[" + string.Concat(addImages.Take(addImages.Count - 1)).TrimEnd(',') + "]";
                string header = addImages[addImages.Count - 1];
                SaveRegister(functionName, new string[] { pictures, "[]", header, "[]", "[]" }, filesCount, isRequestFile, false, null, null);
            }
        }

        /// <summary>
        /// Sends the queued registers in order. A sent one leaves the queue; a failed one is
        /// archived and, by its error key, kept to retry or dropped. A session error stops the
        /// run. True only when every register was sent.
        /// </summary>
        public static bool SendAllQueueRegisters()
        {
            bool allSent = true;
            foreach (Dictionary<string, dynamic> record in PendingQueue.GetRecords())
            {
                Request req = new Request(record);
                try
                {
                    req.Send();
                    db.Pending.deletePending(req.Id);
                    req.FileDelete();
                }
                catch (RCException e)
                {
                    allSent = false;
                    DependencyService.Get<ErrorLog>().generateNoteLog(e.Message + ">>Error class:sender SendAllQueueRegisters>>" + e.StackTrace);
                    switch (e.Key)
                    {
                        case "CGI:UNKNOWN":
                        case "SQL:NUMARGS":
                            ArchiveQueue.Add(req);
                            break;
                        case "CGI:NUMPARAM":
                            db.Pending.deletePending(req.Id);
                            ArchiveQueue.Add(req);
                            break;
                        case "CGI:REQSESSION":
                            ArchiveQueue.Add(req);
                            return false;
                        case "SQL:EXIT":
                            if (e.Message.Contains("EVENT_PREVIOUSLY_REGISTRED"))
                                db.Pending.deletePending(req.Id);
                            ArchiveQueue.Add(req);
                            break;
                        default:
                            if (e.Message.Contains("timed") || e.Message.Contains("connection") || e.Message.Contains("Network") || e.Message.Contains("timeout") || e.Message.Contains("clients") || e.Message.Contains("shutting"))
                            {
                                Analytics.TrackEvent("Error SendAllQueueRegisters Add: Key: " + e.Key + ">>Exception:" + e.Message + ">>StackTrace:" + e.StackTrace);
                                ArchiveQueue.Add(req);
                            }
                            else
                            {
                                Analytics.TrackEvent("Error SendAllQueueRegisters: Key: " + e.Key + ">>Exception:" + e.Message + ">>StackTrace:" + e.StackTrace);
                                db.Pending.deletePending(req.Id);
                            }
                            break;
                    }
                }
            }
            return allSent;
        }
    }
}
