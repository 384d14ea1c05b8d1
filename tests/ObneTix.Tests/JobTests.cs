using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ObneTix.DataSetFolhaSalarioTableAdapters;
using Xunit;

namespace ObneTix.Tests
{
    // One test a job of the adapter, against the stand-in.
    [Collection("stand-in")]
    public class JobTests
    {
        readonly talaovencfinalTableAdapter adapter = new talaovencfinalTableAdapter();
        /// <summary>
        /// xUnit builds a new instance for each test, so every test works in its own fresh batch
        /// and never sees another test's rows.
        /// </summary>
        readonly string batch = StandIn.NewBatch();

        [Fact]
        public void InsertStoresEveryValueAndNullWhereAllowed()
        {
            // Funcoes and DataTrans allow null. They must come back as DBNull.Value, not as their
            // seeded values.
            var nulls = new Dictionary<string, object> { ["Funcoes"] = null, ["DataTrans"] = null };
            Assert.Equal(1, Records.Insert(adapter, batch, 7, nulls));
            var stored = adapter.GetData(batch).Rows[0];
            // Every Insert parameter is checked against the value seeded from its name and type
            // with seed 7. A new column is covered without editing this test.
            foreach (var parameter in typeof(talaovencfinalTableAdapter).GetMethod("Insert").GetParameters())
            {
                var expected = parameter.Name == "batchNo" ? batch : nulls.ContainsKey(parameter.Name) ? DBNull.Value : Records.Value(parameter.Name, parameter.ParameterType, 7);
                Assert.Equal(expected, stored[parameter.Name]);
            }
        }

        [Fact]
        public void FillClearsTheTableAndLoadsTheBatch()
        {
            Records.Insert(adapter, batch, 1);
            Records.Insert(adapter, batch, 2);
            var other = StandIn.NewBatch();
            Records.Insert(adapter, other, 3);
            var table = adapter.GetData(other);
            // The table already holds the other batch. Fill clears it by default, so the count and
            // the rows are this batch's 2 only.
            Assert.Equal(2, adapter.Fill(table, batch));
            // Sorted, because the order Fill returns rows in is not fixed.
            Assert.Equal(new object[] { "Nome 1", "Nome 2" }, table.Rows.Cast<DataRow>().Select(row => row["Nome"]).OrderBy(nome => nome));
        }

        [Fact]
        public void GetDataReturnsTheBatchOrAnEmptyTable()
        {
            Records.Insert(adapter, batch, 1);
            Assert.Equal(batch, Assert.Single(adapter.GetData(batch).Rows.Cast<DataRow>())["batchNo"]);
            Assert.Empty(adapter.GetData(StandIn.NewBatch()).Rows);
            // A 10-character batch followed by an 11-character lookup. The longer key must not
            // match the stored one as if cut to its length.
            var full = batch.PadRight(10, 'x');
            Records.Insert(adapter, full, 2);
            Assert.Empty(adapter.GetData(full + "1").Rows);
        }

        [Theory]
        [InlineData("table")]
        [InlineData("dataSet")]
        [InlineData("row")]
        [InlineData("rows")]
        public void UpdateSavesAChangedRow(string overload)
        {
            Records.Insert(adapter, batch, 1);
            var dataSet = new DataSetFolhaSalario();
            adapter.Fill(dataSet.talaovencfinal, batch);
            var row = dataSet.talaovencfinal.Rows[0];
            row["Liquido"] = "999";
            // Each of the four Update overloads must save the one modified row and report 1.
            var saved = overload == "table" ? adapter.Update(dataSet.talaovencfinal)
                : overload == "dataSet" ? adapter.Update(dataSet)
                : overload == "row" ? adapter.Update(row)
                : adapter.Update(new[] { row });
            Assert.Equal(1, saved);
            Assert.Equal("999", adapter.GetData(batch).Rows[0]["Liquido"]);
        }

        [Fact]
        public void UpdateChangesAnUnchangedRecord()
        {
            Records.Insert(adapter, batch, 1);
            var moved = StandIn.NewBatch();
            var changes = new Dictionary<string, object> { ["batchNo"] = moved, ["Liquido"] = "999" };
            // The originals come from the row as just read. Changing batchNo moves the record out
            // of its old batch.
            Assert.Equal(1, Records.Call(adapter, "Update", 149, adapter.GetData(batch).Rows[0], changes));
            Assert.Empty(adapter.GetData(batch).Rows);
            Assert.Equal("999", adapter.GetData(moved).Rows[0]["Liquido"]);
        }

        [Fact]
        public void UpdateKeepingTheBatchChangesAnUnchangedRecord()
        {
            Records.Insert(adapter, batch, 1);
            var changes = new Dictionary<string, object> { ["Liquido"] = "999" };
            Assert.Equal(1, Records.Call(adapter, "Update", 148, adapter.GetData(batch).Rows[0], changes));
            Assert.Equal("999", adapter.GetData(batch).Rows[0]["Liquido"]);
        }

        [Fact]
        public void DeleteRemovesAnUnchangedRecord()
        {
            Records.Insert(adapter, batch, 1);
            // Delete matches on every original value read from the row, so it removes only an
            // unchanged record.
            Assert.Equal(1, Records.Call(adapter, "Delete", 75, adapter.GetData(batch).Rows[0], new Dictionary<string, object>()));
            Assert.Empty(adapter.GetData(batch).Rows);
        }
    }
}
