/*
 * Exercises the pending-request queue: how a Request's hash is formed and survives storage, and
 * how Sender.SendAllQueueRegisters handles each outcome from a LocalServer. Many of the app's
 * writes finish after the call returns, so checks poll with Eventually. EmptyQueue runs first so
 * rows left by other tests do not change the counts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using DalraZo.Apps.Models;
using DalraZo.Internal.Database;
using DalraZo.Internal.Services;
using SQLite;
using Xunit;

namespace DalraZo.Tests.AppCore
{
    [Collection("DalraZo core")]
    public class QueueTests
    {
        /// <summary>
        /// The connection a table wrapper of the app reads through, for the tables it has no
        /// reader for.
        /// </summary>
        internal static SQLiteAsyncConnection Connection(object wrapper)
        {
            // Reads the wrapper's private "database" field by name. If that field is renamed,
            // GetField returns null and this line throws NullReferenceException.
            return (SQLiteAsyncConnection)wrapper.GetType().GetField("database", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(wrapper);
        }

        /// <summary>
        /// Several of the app's writes are not waited for, so a check waits for them (up to 15 s on
        /// a busy machine).
        /// </summary>
        internal static void Eventually(Func<bool> condition)
        {
            // Up to 300 tries, 50 ms apart, which is about 15 s. The final Assert re-evaluates the
            // condition, so a timeout fails on the latest state.
            for (int i = 0; i < 300 && !condition(); i++)
                Thread.Sleep(50);
            Assert.True(condition());
        }

        static void EmptyQueue()
        {
            CoreTestHost.Init();
            // Deletes are not awaited, hence the wait below for a zero count.
            foreach (PendingModel pending in db.Pending.GetItemsAsync().Result)
                db.Pending.deletePending(pending.Id);
            Eventually(() => db.Pending.getPendingCount().Result == 0);
        }

        [Fact]
        public void RequestHashIsTheMD5OfNameAndArgumentsAndSurvivesTheQueue()
        {
            EmptyQueue();
            // A note with a quote, an apostrophe and a line break, as the event JSON carries it.
            string note = "[{\"question_id\":7,\"note\":\"caja \\\"rota\\\"\\nO'Brien\"}]";
            var request = new Request("register_stop_checklist_form", new[] { note, "5001" }, 1, false);
            // The hash input is the name, then "|", then the arguments joined by ",". Here that is
            // "register_stop_checklist_form|" + note + ",5001", hashed as UTF-8 bytes and written
            // as lowercase hex.
            string expected = Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes("register_stop_checklist_form|" + note + ",5001"))).ToLowerInvariant();
            Assert.Equal(expected, request.Hash);
            // Changing only the last argument, from "5001" to "5002", must change the hash.
            Assert.NotEqual(request.Hash, new Request("register_stop_checklist_form", new[] { note, "5002" }).Hash);

            PendingQueue.Add(request);
            // Single() needs the queue to hold only this request, which the earlier EmptyQueue
            // provides. The quote, apostrophe and line break must come back unchanged.
            var stored = new Request(PendingQueue.GetRecords().Single());
            Assert.Equal(request.Args, stored.Args);
            Assert.Equal(request.Hash, stored.Hash);
            Assert.Equal(1, stored.FilesCount);
            Assert.Equal(request.Id, stored.Id);
            EmptyQueue();
        }

        [Fact]
        public void SendingKeepsRetryableRegistersAndDropsTheOthers()
        {
            EmptyQueue();
            bool failing = true;
            // The switch gives each function one outcome: success, a 500 while failing is true, a
            // parameter-count error, or an event-already-registered error. Ping also succeeds.
            using (var server = new LocalServer(call =>
            {
                switch (call.Path)
                {
                    case "rpc/ping":
                    case "rpc/register_ok":
                        return LocalServer.Table(new[] { "id" }, new object[] { 1 });
                    case "rpc/register_later":
                        return failing ? 500 : (object)LocalServer.Table(new[] { "id" }, new object[] { 2 });
                    case "rpc/register_numparam":
                        return LocalServer.Error("CGI:NUMPARAM", "4002", "Internal", "CGI", "numero de parametros");
                    default:
                        return LocalServer.Error("SQL:EXIT", "2001", "Exit", "SQL", "EVENT_PREVIOUSLY_REGISTRED");
                }
            }))
            {
                foreach (string name in new[] { "register_ok", "register_later", "register_numparam", "register_repeated" })
                    Sender.SaveRegister(name, new[] { "[]", name }, 0, false, false, null, null);

                // Returns false because one request is still queued after this pass.
                Assert.False(Sender.SendAllQueueRegisters());
                // Only the request that got a 500 stays pending; the two error replies drop their
                // requests from the queue.
                Eventually(() => db.Pending.GetItemsAsync().Result.Select(p => p.FunctionName).SequenceEqual(new[] { "register_later" }));
                // Every request that got an error reply, retryable or not, appears in archive; the
                // successful one does not.
                var archived = Connection(db.Archive).QueryAsync<ArchiveModel>("SELECT * FROM archive").Result.Select(a => a.FunctionName).ToList();
                Assert.Contains("register_later", archived);
                Assert.Contains("register_numparam", archived);
                Assert.Contains("register_repeated", archived);
                Assert.DoesNotContain("register_ok", archived);

                // The captured flag turns the next register_later reply into a success. The next
                // pass then returns true and empties the queue.
                failing = false;
                Assert.True(Sender.SendAllQueueRegisters());
                Eventually(() => db.Pending.getPendingCount().Result == 0);
            }
        }
    }
}
