/*
 * Tests the operation log. Inserts, updates and deletes given a ServiceLoggingInfo are expected to
 * be recorded under the session's current log transaction. They are found again through
 * UpdateLogTransaction and GetLogDataInfo, and undone by RollBack_LogTransaction,
 * RollBack_LogAction or RollBack_LogRowDetail. Each test keeps one ServiceClient from
 * InitServiceLoggingInfo to the last check, so its changes and lookups refer to the same current
 * log transaction.
 */
using System;
using System.Data;
using System.Linq;
using SuperMap.RealEstate.ServiceModel.Logging;
using SuperMap.RealEstate.Wisdom.Platform.Model;
using Xunit;
using ServiceClient = SuperMap.RealEstate.Wisdom.Platform.References.ServiceClient;

// The operation log and its rollback, through ServiceClient against the running stand-in.
public class LogTests
{
    /// <summary>
    /// Looks a toilet up by key without logging. The rollback test expects null for a row that no
    /// longer exists.
    /// </summary>
    private static TOILET Find(ServiceClient client, int? id)
    {
        return client.TOILET_Search(ServiceTests.Key("TOILET_ID", id), null);
    }

    /// <summary>
    /// Labels the current log transaction with the given key value, model 1 and state 2, then reads
    /// back its row details by those three values. Callers pass a new Guid, so no earlier log
    /// transaction matches. The tests index the rows oldest first.
    /// </summary>
    private static DataRow[] Details(ServiceClient client, string keyValue)
    {
        client.UpdateLogTransaction(new ServiceLoggingInfo { LogTransaction_KeyValue = keyValue, LogTransaction_Model = 1, LogTransaction_State = 2 });
        return client.GetLogDataInfo(keyValue, 1, 2).Tables[0].Rows.Cast<DataRow>().ToArray();
    }

    [Fact]
    public void Logged_changes_are_found_under_their_log_transaction()
    {
        using (var client = new ServiceClient())
        {
            client.InitServiceLoggingInfo();
            long logTransaction = client.GetCurrLogTransactionID();
            // An empty ServiceLoggingInfo has no LogTransaction_ID, and the next call passes the
            // current one explicitly. Both changes are expected under the same log transaction, as
            // checked below.
            var toilet = client.TOILET_Insert(new TOILET { TOILET_NAME = "logged" }, new ServiceLoggingInfo());
            client.TOILET_Update(new TOILET { TOILET_ID = toilet.TOILET_ID, TOILET_NAME = "renamed" }, new ServiceLoggingInfo { LogTransaction_ID = logTransaction });
            string keyValue = Guid.NewGuid().ToString();

            DataRow[] details = Details(client, keyValue);
            Assert.Equal(2, details.Length);
            Assert.All(details, d => Assert.Equal(logTransaction, (long)d["LOGTRANSACTION_ID"]));
            Assert.All(details, d => Assert.Equal(toilet.TOILET_ID, (int)d["KEY_VALUE"]));
            // The insert's detail has no old row. The update's old row is expected to hold the row
            // as it was before the rename, still with "logged".
            Assert.Equal(DBNull.Value, details[0]["OLD_ROW"]);
            Assert.Contains("\"logged\"", (string)details[1]["OLD_ROW"]);
            // Same key value but state 3 instead of 2, so no log transaction matches.
            Assert.Empty(client.GetLogDataInfo(keyValue, 1, 3).Tables[0].Rows);
        }
    }

    [Fact]
    public void Rolling_back_a_log_transaction_puts_every_row_back_newest_first()
    {
        using (var client = new ServiceClient())
        {
            // These two rows are inserted unlogged before InitServiceLoggingInfo, so rolling back
            // must bring them back rather than remove them.
            var updated = client.TOILET_Insert(new TOILET { TOILET_NAME = "first" }, null);
            var deleted = client.TOILET_Insert(new TOILET { TOILET_NAME = "deleted", STAFF_ID = 9 }, null);
            client.InitServiceLoggingInfo();
            var log = new ServiceLoggingInfo();
            var inserted = client.TOILET_Insert(new TOILET { TOILET_NAME = "inserted" }, log);
            client.TOILET_Update(new TOILET { TOILET_ID = updated.TOILET_ID, TOILET_NAME = "second" }, log);
            client.TOILET_Update(new TOILET { TOILET_ID = updated.TOILET_ID, TOILET_NAME = "third" }, log);
            client.TOILET_Delete(deleted.TOILET_ID.Value, log);

            // Details are undone newest first. The delete is restored with STAFF_ID 9, and the
            // second update's old row gives "second". The first update's old row is applied last
            // and gives "first". Finally the logged insert is removed.
            client.RollBack_LogTransaction(client.GetCurrLogTransactionID());
            Assert.Null(Find(client, inserted.TOILET_ID));
            Assert.Equal("first", Find(client, updated.TOILET_ID).TOILET_NAME);
            Assert.Equal(9, Find(client, deleted.TOILET_ID).STAFF_ID);
        }
    }

    [Fact]
    public void Rolling_back_one_row_detail_or_action_leaves_the_other_changes_alone()
    {
        using (var client = new ServiceClient())
        {
            var ids = new[] { "a", "b", "c" }.Select(n => client.TOILET_Insert(new TOILET { TOILET_NAME = n }, null).TOILET_ID).ToArray();
            client.InitServiceLoggingInfo();
            foreach (int? id in ids)
                client.TOILET_Update(new TOILET { TOILET_ID = id, TOILET_NAME = "changed" }, new ServiceLoggingInfo());
            // Each update logs one action with one detail, in order. details[0] is row a's and
            // details[1] is row b's.
            DataRow[] details = Details(client, Guid.NewGuid().ToString());

            client.RollBack_LogRowDetail((long)details[0]["LOGROWDETAIL_ID"]);
            client.RollBack_LogAction((long)details[1]["LOGACTION_ID"]);
            // Undoing a's detail and b's action restores only those two rows. c keeps "changed".
            Assert.Equal(new[] { "a", "b", "changed" }, ids.Select(id => Find(client, id).TOILET_NAME));
        }
    }

    [Fact]
    public void A_log_transaction_begun_in_a_rolled_back_transaction_still_takes_later_changes()
    {
        using (var client = new ServiceClient())
        {
            client.BeginTransaction();
            // The log transaction is begun inside a database transaction that is then rolled back.
            // The test expects it to stay current and take the later logged insert as its single
            // detail.
            client.InitServiceLoggingInfo();
            client.RollbackTransaction();
            client.TOILET_Insert(new TOILET { TOILET_NAME = "after rollback" }, new ServiceLoggingInfo());
            Assert.Single(Details(client, Guid.NewGuid().ToString()));
        }
    }

    [Fact]
    public void A_change_without_logging_info_is_not_logged()
    {
        using (var client = new ServiceClient())
        {
            client.InitServiceLoggingInfo();
            // Both changes pass null logging info, so nothing is expected under the log
            // transaction begun just before.
            var toilet = client.TOILET_Insert(new TOILET { TOILET_NAME = "unlogged" }, null);
            client.TOILET_Delete(toilet.TOILET_ID.Value, null);
            Assert.Empty(Details(client, Guid.NewGuid().ToString()));
        }
    }
}
