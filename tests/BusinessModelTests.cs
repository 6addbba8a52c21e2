/*
 * Tests the business-model subclasses. Each test inserts its own rows through ServiceClient and
 * then works with them through models built by key, from a DataRow, or bound to a shared
 * Transaction. It checks what Select, Exists and Delete report afterwards. Rows are never assumed
 * to exist beforehand, except that the missing-key test relies on no row having key int.MaxValue.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using Xunit;
using Model = SuperMap.RealEstate.Wisdom.Platform.Model;
using References = SuperMap.RealEstate.Wisdom.Platform.References;

// A caller's subclasses of the business models, against the running stand-in.
public class BusinessModelTests
{
    /// <summary>
    /// Exposes the base constructors the tests use: none, a shared Transaction, another model to
    /// share a client with, and a DataRow.
    /// </summary>
    private class Toilet : References.TOILET
    {
        public Toilet() { }
        public Toilet(Transaction transaction) : base(transaction) { }
        public Toilet(IBusinessModel outer) : base(outer) { }
        public Toilet(DataRow dataRow) : base(dataRow) { }
    }

    private class Odor : References.TOILETODOR { }

    private class Report : References.TOILETREPORT { }

    private class Warning : References.TOILETWARNING { }

    /// <summary>
    /// Inserts without logging info and returns the new key. The fixed STAFF_ID and OPERATE_DATE
    /// are what the data-row test reads back.
    /// </summary>
    private static int Insert(string name)
    {
        using (var client = new References.ServiceClient())
            return client.TOILET_Insert(new Model.TOILET { TOILET_NAME = name, STAFF_ID = 3, OPERATE_DATE = new DateTime(2026, 12, 11, 9, 0, 0) }, null).TOILET_ID.Value;
    }

    [Fact]
    public void A_model_by_key_selects_tells_whether_it_exists_and_deletes()
    {
        // Only the key is set here. Select with no argument is expected to fill TOILET_NAME from
        // the stored row, and KeyID is expected to equal the key as text.
        var toilet = new Toilet { TOILET_ID = Insert("by key") };
        Assert.True(toilet.Select());
        Assert.Equal("by key", toilet.TOILET_NAME);
        Assert.Equal(toilet.TOILET_ID.ToString(), toilet.KeyID);
        Assert.True(toilet.Exists());
        toilet.Delete();
        Assert.False(toilet.Exists());

        // Repeats the same select, check and delete round trip for the other three models. Each
        // one is checked on the value it was inserted with, for example 1.5 for the odor
        // concentration.
        using (var client = new References.ServiceClient())
        {
            var odor = new Odor { TOILETODOR_ID = client.TOILETODOR_Insert(new Model.TOILETODOR { ODOR_CONCENTRATION = 1.5 }, null).TOILETODOR_ID };
            Assert.True(odor.Select());
            Assert.Equal(1.5, odor.ODOR_CONCENTRATION);
            odor.Delete();
            Assert.False(odor.Exists());

            var report = new Report { TOILETREPORT_ID = client.TOILETREPORT_Insert(new Model.TOILETREPORT { TOILET_FLOWCOUNT = 80 }, null).TOILETREPORT_ID };
            Assert.True(report.Select());
            Assert.Equal(80, report.TOILET_FLOWCOUNT);
            report.Delete();
            Assert.False(report.Exists());

            var warning = new Warning { TOILETWARNING_ID = client.TOILETWARNING_Insert(new Model.TOILETWARNING { TOILETWARNING_NAME = "NH3" }, null).TOILETWARNING_ID };
            Assert.True(warning.Select());
            Assert.Equal("NH3", warning.TOILETWARNING_NAME);
            warning.Delete();
            Assert.False(warning.Exists());
        }
    }

    [Fact]
    public void A_model_from_a_data_row_has_the_row_properties()
    {
        int id = Insert("from row");
        using (var client = new References.ServiceClient())
        {
            // Start 0 and max 0 are passed with the named parameter ID. The test takes the first
            // row of the first table as the inserted one.
            DataRow row = client.ExecuteDataSet("SELECT * FROM T_TOILET WHERE TOILET_ID = :ID", new Dictionary<string, object> { { "ID", id } }, 0, 0).Tables[0].Rows[0];
            var toilet = new Toilet(row);
            Assert.Equal(id, toilet.TOILET_ID);
            Assert.Equal("from row", toilet.TOILET_NAME);
            Assert.Equal(3, toilet.STAFF_ID);
            Assert.Equal(new DateTime(2026, 12, 11, 9, 0, 0), toilet.OPERATE_DATE);
            // TOILET_DESC was never set, so the DataRow constructor is expected to turn its empty
            // column into null.
            Assert.Null(toilet.TOILET_DESC);
        }
    }

    [Fact]
    public void Models_sharing_a_transaction_roll_back_or_commit_together()
    {
        // A Transaction that no model has used is expected to accept Commit and Rollback without
        // throwing.
        new Transaction().Commit();
        new Transaction().Rollback();
        int first = Insert("first"), second = Insert("second");
        var transaction = new Transaction();
        var one = new Toilet(transaction) { TOILET_ID = first };
        // other is built from one rather than from the transaction. The rollback below only
        // restores second if other's delete ran in one's transaction.
        var other = new Toilet(one) { TOILET_ID = second };
        one.Delete();
        other.Delete();
        // A fresh model with its own client still sees the first row, so the uncommitted delete is
        // expected to stay invisible outside the transaction.
        Assert.True(new Toilet { TOILET_ID = first }.Exists());
        transaction.Rollback();
        Assert.True(new Toilet { TOILET_ID = first }.Exists());
        Assert.True(new Toilet { TOILET_ID = second }.Exists());

        transaction = new Transaction();
        new Toilet(transaction) { TOILET_ID = first }.Delete();
        new Toilet(transaction) { TOILET_ID = second }.Delete();
        transaction.Commit();
        Assert.False(new Toilet { TOILET_ID = first }.Exists());
        Assert.False(new Toilet { TOILET_ID = second }.Exists());
    }

    [Fact]
    public void A_missing_key_neither_selects_nor_exists()
    {
        // TOILET_NAME is preset so the test can show that a failed Select leaves the loaded
        // properties untouched.
        var toilet = new Toilet { TOILET_ID = int.MaxValue, TOILET_NAME = "unchanged" };
        Assert.False(toilet.Select());
        Assert.Equal("unchanged", toilet.TOILET_NAME);
        Assert.False(toilet.Exists());
    }
}
