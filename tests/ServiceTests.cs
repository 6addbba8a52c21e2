/*
 * Drives ServiceClient through whole round trips against a running service: insert, search, update
 * and delete for four entity types, then partial updates, multi-field search, session
 * transactions, raw SQL, paging and procedures. Each test opens its own client in a using block.
 * Several tests leave their rows behind, so tests that search by a shared field use their own
 * SERVERPART_ID value (7001, 7101, 7201). A search that matches nothing returns null, which the
 * delete and rollback checks rely on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SuperMap.RealEstate.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
using SuperMap.RealEstate.Wisdom.Platform.Model;
using ServiceClient = SuperMap.RealEstate.Wisdom.Platform.References.ServiceClient;
using Xunit;

// Entity, transaction, SQL and procedure operations through ServiceClient against the running Wisdom service stand-in.
public class ServiceTests
{
    /// <summary>
    /// Builds a one-condition search on a key field; id.Value throws InvalidOperationException on a
    /// null id, so pass only keys the service has returned.
    /// </summary>
    internal static SearchParameter[] Key(string field, int? id)
    {
        return new[] { new SearchParameter(field, id.Value) };
    }

    [Fact]
    public void Toilets_are_inserted_searched_updated_and_deleted()
    {
        using (var client = new ServiceClient())
        {
            // OPERATE_DATE carries a time of day, so the search below checks that the time
            // survives storage and not only the date.
            var toilet = client.TOILET_Insert(new TOILET { TOILET_NAME = "North", OPERATE_DATE = new DateTime(2026, 12, 1, 8, 30, 0) }, new ServiceLoggingInfo());
            Assert.NotNull(toilet.TOILET_ID);
            var found = client.TOILET_Search(Key("TOILET_ID", toilet.TOILET_ID), null);
            Assert.Equal("North", found.TOILET_NAME);
            Assert.Equal(new DateTime(2026, 12, 1, 8, 30, 0), found.OPERATE_DATE);

            // The update carries only the key and TOILET_STATE; it returns true when a row matched
            // and false once the row is gone, as the last assertion shows.
            Assert.True(client.TOILET_Update(new TOILET { TOILET_ID = toilet.TOILET_ID, TOILET_STATE = 1 }, null));
            Assert.Equal(1, client.TOILET_Search(Key("TOILET_ID", toilet.TOILET_ID), null).TOILET_STATE);
            client.TOILET_Delete(toilet.TOILET_ID.Value, null);
            Assert.Null(client.TOILET_Search(Key("TOILET_ID", toilet.TOILET_ID), null));
            Assert.False(client.TOILET_Update(new TOILET { TOILET_ID = toilet.TOILET_ID, TOILET_STATE = 2 }, null));
        }
    }

    [Fact]
    public void Odour_readings_are_inserted_searched_updated_and_deleted()
    {
        using (var client = new ServiceClient())
        {
            // 0.25 and 0.5 are exact in binary, so Assert.Equal can compare the stored doubles
            // directly.
            var odor = client.TOILETODOR_Insert(new TOILETODOR { TOILETODOR_NAME = "NH3", ODOR_CONCENTRATION = 0.25, MONITOR_TIME = 20261201083000 }, null);
            Assert.NotNull(odor.TOILETODOR_ID);
            var found = client.TOILETODOR_Search(Key("TOILETODOR_ID", odor.TOILETODOR_ID), null);
            Assert.Equal(0.25, found.ODOR_CONCENTRATION);
            Assert.Equal(20261201083000, found.MONITOR_TIME);

            Assert.True(client.TOILETODOR_Update(new TOILETODOR { TOILETODOR_ID = odor.TOILETODOR_ID, ODOR_CONCENTRATION = 0.5 }, null));
            Assert.Equal(0.5, client.TOILETODOR_Search(Key("TOILETODOR_ID", odor.TOILETODOR_ID), null).ODOR_CONCENTRATION);
            client.TOILETODOR_Delete(odor.TOILETODOR_ID.Value, null);
            Assert.Null(client.TOILETODOR_Search(Key("TOILETODOR_ID", odor.TOILETODOR_ID), null));
        }
    }

    [Fact]
    public void Daily_reports_are_inserted_searched_updated_and_deleted()
    {
        using (var client = new ServiceClient())
        {
            // Unlike the other entities, the report's key is set by the caller and comes back as
            // given.
            var report = client.TOILETREPORT_Insert(new TOILETREPORT { TOILETREPORT_ID = 900001, TOILET_FLOWCOUNT = 120, TOILETREPORT_DATE = 20261201 }, null);
            Assert.Equal(900001, report.TOILETREPORT_ID);
            Assert.Equal(120, client.TOILETREPORT_Search(Key("TOILETREPORT_ID", 900001), null).TOILET_FLOWCOUNT);

            Assert.True(client.TOILETREPORT_Update(new TOILETREPORT { TOILETREPORT_ID = 900001, SOS_ALERTCOUNT = 2 }, null));
            Assert.Equal(2, client.TOILETREPORT_Search(Key("TOILETREPORT_ID", 900001), null).SOS_ALERTCOUNT);
            client.TOILETREPORT_Delete(900001, null);
            Assert.Null(client.TOILETREPORT_Search(Key("TOILETREPORT_ID", 900001), null));
        }
    }

    [Fact]
    public void Warning_rules_are_inserted_searched_updated_and_deleted()
    {
        using (var client = new ServiceClient())
        {
            var warning = client.TOILETWARNING_Insert(new TOILETWARNING { TOILETWARNING_NAME = "H2S", UPPER_THRESHOLD = 10, LOWER_THRESHOLD = 1 }, null);
            Assert.NotNull(warning.TOILETWARNING_ID);
            Assert.Equal(10, client.TOILETWARNING_Search(Key("TOILETWARNING_ID", warning.TOILETWARNING_ID), null).UPPER_THRESHOLD);

            // Only UPPER_THRESHOLD is flagged in this update, so the other fields keep their
            // inserted values.
            Assert.True(client.TOILETWARNING_Update(new TOILETWARNING { TOILETWARNING_ID = warning.TOILETWARNING_ID, UPPER_THRESHOLD = 12 }, null));
            Assert.Equal(12, client.TOILETWARNING_Search(Key("TOILETWARNING_ID", warning.TOILETWARNING_ID), null).UPPER_THRESHOLD);
            client.TOILETWARNING_Delete(warning.TOILETWARNING_ID.Value, null);
            Assert.Null(client.TOILETWARNING_Search(Key("TOILETWARNING_ID", warning.TOILETWARNING_ID), null));
        }
    }

    [Fact]
    public void Update_leaves_unflagged_fields_alone()
    {
        using (var client = new ServiceClient())
        {
            var toilet = client.TOILET_Insert(new TOILET { TOILET_NAME = "East", TOILET_DESC = "kept", STAFF_ID = 5 }, null);
            // Setting STAFF_ID to 5 and then to null leaves its flag true with a null value, so
            // the update writes a null; TOILET_DESC is never assigned, its flag stays false, and
            // the stored "kept" survives.
            var change = new TOILET { TOILET_ID = toilet.TOILET_ID, TOILET_NAME = "West", STAFF_ID = 5 };
            change.STAFF_ID = null;
            Assert.True(client.TOILET_Update(change, null));
            var found = client.TOILET_Search(Key("TOILET_ID", toilet.TOILET_ID), null);
            Assert.Equal("West", found.TOILET_NAME);
            Assert.Equal("kept", found.TOILET_DESC);
            Assert.Null(found.STAFF_ID);
        }
    }

    [Fact]
    public void Search_ands_its_parameters()
    {
        using (var client = new ServiceClient())
        {
            // Both rows share SERVERPART_ID 7001, so only the AND with TOILET_NAME picks the
            // second; the same name under 7002 must find nothing.
            client.TOILET_Insert(new TOILET { SERVERPART_ID = 7001, TOILET_NAME = "A" }, null);
            var second = client.TOILET_Insert(new TOILET { SERVERPART_ID = 7001, TOILET_NAME = "B" }, null);
            var found = client.TOILET_Search(new[] { new SearchParameter("SERVERPART_ID", 7001), new SearchParameter("TOILET_NAME", "B") }, null);
            Assert.Equal(second.TOILET_ID, found.TOILET_ID);
            Assert.Null(client.TOILET_Search(new[] { new SearchParameter("SERVERPART_ID", 7002), new SearchParameter("TOILET_NAME", "B") }, null));
        }
    }

    [Fact]
    public void A_session_transaction_is_seen_by_other_sessions_only_once_committed()
    {
        using (var client = new ServiceClient())
        using (var other = new ServiceClient())
        {
            // The transaction belongs to this client's session: its own search sees the
            // uncommitted insert, while the second client sees it only after CommitTransaction.
            client.BeginTransaction();
            var toilet = client.TOILET_Insert(new TOILET { TOILET_NAME = "pending" }, null);
            Assert.NotNull(client.TOILET_Search(Key("TOILET_ID", toilet.TOILET_ID), null));
            Assert.Null(other.TOILET_Search(Key("TOILET_ID", toilet.TOILET_ID), null));
            client.CommitTransaction();
            Assert.NotNull(other.TOILET_Search(Key("TOILET_ID", toilet.TOILET_ID), null));
        }
    }

    [Fact]
    public void A_rollback_or_a_released_session_leaves_nothing_behind()
    {
        using (var client = new ServiceClient())
        {
            // A rollback discards the insert; ReleaseSession with a transaction still open
            // discards it too, and the same client can still search afterwards.
            client.BeginTransaction();
            var rolledBack = client.TOILET_Insert(new TOILET { TOILET_NAME = "rolled back" }, null);
            client.RollbackTransaction();
            Assert.Null(client.TOILET_Search(Key("TOILET_ID", rolledBack.TOILET_ID), null));

            client.BeginTransaction();
            var released = client.TOILET_Insert(new TOILET { TOILET_NAME = "released" }, null);
            client.ReleaseSession();
            Assert.Null(client.TOILET_Search(Key("TOILET_ID", released.TOILET_ID), null));
        }
    }

    [Fact]
    public void Sql_runs_through_the_service_as_text_and_as_a_function()
    {
        using (var client = new ServiceClient())
        {
            var toilet = client.TOILET_Insert(new TOILET { TOILET_NAME = "South" }, null);
            // Parameters carry a colon prefix in the SQL text but not as dictionary keys; the call
            // returns the affected row count, here 1 for the single matching toilet.
            Assert.Equal(1, client.ExecuteNonQuery("UPDATE T_TOILET SET TOILET_DESC = :DESC WHERE TOILET_ID = :ID",
                new Dictionary<string, object> { { "DESC", "cleaned" }, { "ID", toilet.TOILET_ID } }));
            Assert.Equal("cleaned", client.TOILET_Search(Key("TOILET_ID", toilet.TOILET_ID), null).TOILET_DESC);

            // The PostgreSQL function body is quoted SQL; ExecuteNonQuery1 with
            // CommandType.StoredProcedure then calls it by name, binding the "id" entry to its
            // argument.
            client.ExecuteNonQuery("CREATE OR REPLACE FUNCTION toilet_close(id integer) RETURNS void AS "
                + "'UPDATE T_TOILET SET TOILET_STATE = 0 WHERE TOILET_ID = id' LANGUAGE sql", null);
            client.ExecuteNonQuery1("toilet_close", new Dictionary<string, object> { { "id", toilet.TOILET_ID } }, CommandType.StoredProcedure);
            Assert.Equal(0, client.TOILET_Search(Key("TOILET_ID", toilet.TOILET_ID), null).TOILET_STATE);
        }
    }

    [Fact]
    public void ExecuteDataSet_returns_the_page_asked_for()
    {
        using (var client = new ServiceClient())
        {
            // Five rows under their own part value give a known, ordered id list to page through.
            var ids = Enumerable.Range(0, 5).Select(i => client.TOILET_Insert(new TOILET { SERVERPART_ID = 7101 }, null).TOILET_ID).ToList();
            var parameters = new Dictionary<string, object> { { "PART", 7101 } };
            const string sql = "SELECT * FROM T_TOILET WHERE SERVERPART_ID = :PART ORDER BY TOILET_ID";
            // The last two arguments are a start row and a row count: (1, 2) gives the second and
            // third rows. A count of 0 returns every row from the start, so (0, 0) gives all 5 and
            // (3, 0) the last 2.
            DataTable page = client.ExecuteDataSet(sql, parameters, 1, 2).Tables[0];
            Assert.Equal(ids.Skip(1).Take(2), page.Rows.Cast<DataRow>().Select(r => (int?)r["TOILET_ID"]));
            Assert.Equal(5, client.ExecuteDataSet(sql, parameters, 0, 0).Tables[0].Rows.Count);
            Assert.Equal(2, client.ExecuteDataSet(sql, parameters, 3, 0).Tables[0].Rows.Count);
        }
    }

    [Fact]
    public void A_procedure_returns_its_output_parameters_by_name()
    {
        using (var client = new ServiceClient())
        {
            client.TOILET_Insert(new TOILET { SERVERPART_ID = 7201, TOILET_NAME = "P" }, null);
            client.TOILET_Insert(new TOILET { SERVERPART_ID = 7201, TOILET_NAME = "Q" }, null);
            client.ExecuteNonQuery("CREATE OR REPLACE FUNCTION toilet_count(part integer, OUT total integer, OUT first_name varchar) AS "
                + "'SELECT count(*)::integer, min(TOILET_NAME) FROM T_TOILET WHERE SERVERPART_ID = part' LANGUAGE sql", null);
            // The input part gets a Value, the two OUT arguments only a Direction. The result
            // holds just the outputs by name: total is 2 for the two rows inserted, and first_name
            // is "P", the smaller name.
            var output = client.ExecuteProcedure("toilet_count", new Dictionary<string, DataParameterKey>
            {
                { "part", new DataParameterKey { Value = 7201 } },
                { "total", new DataParameterKey { Direction = ParameterDirection.Output } },
                { "first_name", new DataParameterKey { Direction = ParameterDirection.Output } },
            });
            Assert.Equal(2, output["total"]);
            Assert.Equal("P", output["first_name"]);
            Assert.False(output.ContainsKey("part"));
        }
    }
}
