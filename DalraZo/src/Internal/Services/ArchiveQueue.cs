/*
 * Copies a request into the archive store. It saves one header row with the stamp, hash, function
 * name, file count and file flag, then one argument row per entry of Args. The argument rows are
 * numbered from 0 in list order and linked by the id the header save returned.
 */
using System;

using DalraZo.Apps.Models;
using DalraZo.Internal.Database;

namespace DalraZo.Internal.Services
{
    static class ArchiveQueue
    {
        public static void Add(Request req)
        {
            // A null stamp becomes the literal CURRENT_TIMESTAMP. A given stamp is wrapped in
            // single quotes.
            var stamp = req.Stamp == null ? "CURRENT_TIMESTAMP" : "'" + req.Stamp + "'";

            var newArchive = new ArchiveModel()
            {
                Stamp = stamp,
                Hash = req.Hash,
                FunctionName = req.FunctionName,
                FilesCount = req.FilesCount,
                IsRequestFile = req.IsRequestFile
            };

            req.Id = db.Archive.SaveItemAsync(newArchive).Result;

            int pos_arg = 0;
            string item = "";
            foreach (string arg in req.Args)
            {
                item = arg;

                var newArg = new ArchiveArgsModel()
                {
                    PendingId = req.Id,
                    Pos = pos_arg,
                    Value = item
                };
                // Unlike the header save, this save is not waited on.
                db.ArchiveArgs.SaveItemAsync(newArg);

                pos_arg++;
            }
        }
    }
}
