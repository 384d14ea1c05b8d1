using System.Collections.Generic;
using System.Data;
using System.Linq;
using ObneTix.DataSetFolhaSalarioTableAdapters;
using Xunit;

namespace ObneTix.Tests
{
    // The rules that the jobs rest on: the concurrency check, null originals, merging fills,
    // and saving a table's every kind of change.
    [Collection("stand-in")]
    public class RuleTests
    {
        readonly talaovencfinalTableAdapter adapter = new talaovencfinalTableAdapter();
        readonly string batch = StandIn.NewBatch();

        [Fact]
        public void ARecordChangedSinceItWasReadIsNotSaved()
        {
            Records.Insert(adapter, batch, 1);
            var table = adapter.GetData(batch);
            var row = table.Rows[0];
            // The record changes behind the row, so the row's originals are now stale.
            Records.Call(adapter, "Update", 148, row, new Dictionary<string, object> { ["Liquido"] = "1" });
            // Stale originals match no record. The direct calls report 0 and throw nothing.
            Assert.Equal(0, Records.Call(adapter, "Update", 149, row, new Dictionary<string, object> { ["Liquido"] = "2" }));
            Assert.Equal(0, Records.Call(adapter, "Delete", 75, row, new Dictionary<string, object>()));
            row["Liquido"] = "3";
            // Update of a table treats 0 affected rows as a concurrency failure and throws. The
            // stored "1" survives.
            Assert.Throws<DBConcurrencyException>(() => adapter.Update(table));
            Assert.Equal("1", adapter.GetData(batch).Rows[0]["Liquido"]);
        }

        [Fact]
        public void ANullOriginalMatchesAStoredNull()
        {
            Records.Insert(adapter, batch, 1, new Dictionary<string, object> { ["Funcoes"] = null, ["DataTrans"] = null });
            var row = adapter.GetData(batch).Rows[0];
            // Null originals for Funcoes and DataTrans must match the stored NULLs, or this would
            // report 0.
            Assert.Equal(1, Records.Call(adapter, "Update", 149, row, new Dictionary<string, object> { ["Liquido"] = "2" }));
            row = adapter.GetData(batch).Rows[0];
            // A non-null original against a stored NULL matches nothing.
            Assert.Equal(0, Records.Call(adapter, "Delete", 75, row, new Dictionary<string, object> { ["Original_Funcoes"] = "Funcoes 1" }));
            Assert.Equal(1, Records.Call(adapter, "Delete", 75, row, new Dictionary<string, object>()));
        }

        [Fact]
        public void WithoutClearBeforeFillASecondFillMergesByTalID()
        {
            Records.Insert(adapter, batch, 1);
            var other = StandIn.NewBatch();
            Records.Insert(adapter, other, 2);
            var table = adapter.GetData(batch);
            Records.Call(adapter, "Update", 148, table.Rows[0], new Dictionary<string, object> { ["Liquido"] = "2" });
            // Without clearing, a row whose talID is already in the table is overwritten, and
            // other rows are appended.
            adapter.ClearBeforeFill = false;
            Assert.Equal(1, adapter.Fill(table, batch));
            Assert.Equal(1, adapter.Fill(table, other));
            Assert.Equal(new object[] { batch, other }, table.Rows.Cast<DataRow>().Select(row => row["batchNo"]));
            // The refill replaced the stale Liquido with the stored "2".
            Assert.Equal("2", table.Rows[0]["Liquido"]);
        }

        [Fact]
        public void UpdateOfATableInsertsChangesAndDeletesAndNumbersNewRows()
        {
            Records.Insert(adapter, batch, 1);
            Records.Insert(adapter, batch, 2);
            var table = adapter.GetData(batch);
            table.Rows[0]["Liquido"] = "changed";
            var added = table.NewRow();
            // Everything but talID is copied, so the key is left for the table and the database to
            // assign.
            added.ItemArray = table.Rows[0].ItemArray.Skip(1).Prepend(null).ToArray();
            table.Rows.Add(added);
            table.Rows[1].Delete();
            // Before saving, the new row carries the table's own -1. Update must replace it with
            // the stored key.
            Assert.Equal(-1, added["talID"]);
            // 3 counts one modified, one added and one deleted row.
            Assert.Equal(3, adapter.Update(table));
            var stored = adapter.GetData(batch).Rows.Cast<DataRow>();
            Assert.Equal(new[] { table.Rows[0]["talID"], added["talID"] }, stored.Select(row => row["talID"]));
            Assert.All(stored, row => Assert.Equal("changed", row["Liquido"]));
        }
    }
}
