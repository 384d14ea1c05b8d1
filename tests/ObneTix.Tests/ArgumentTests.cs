using System;
using System.Reflection;
using ObneTix;
using ObneTix.DataSetFolhaSalarioTableAdapters;
using Xunit;

namespace ObneTix.Tests
{
    // Checks that stop a call before anything is sent: no database is needed.
    public class ArgumentTests
    {
        [Fact]
        public void NullBatchNumberStopsFillAndGetData()
        {
            var adapter = new talaovencfinalTableAdapter();
            Assert.Equal("batchNo", Assert.Throws<ArgumentNullException>(() => adapter.Fill(new DataSetFolhaSalario.talaovencfinalDataTable(), null)).ParamName);
            Assert.Equal("batchNo", Assert.Throws<ArgumentNullException>(() => adapter.GetData(null)).ParamName);
        }

        /// <summary>
        /// The count tells the Update overloads apart: 149 also sets a new batchNo, 148 keeps the
        /// stored one.
        /// </summary>
        [Theory]
        [InlineData("Insert", 74, "Pension")]
        [InlineData("Update", 149, "Nome")]
        [InlineData("Update", 149, "Original_Quadro")]
        [InlineData("Update", 148, "Pension")]
        [InlineData("Delete", 75, "Original_Codigo")]
        public void NullForAColumnThatAllowsNoneStopsTheCall(string method, int count, string nullParameter)
        {
            // The call goes through reflection, so the ArgumentNullException arrives wrapped in a
            // TargetInvocationException.
            var error = Assert.Throws<TargetInvocationException>(() =>
                Records.Call(new talaovencfinalTableAdapter(), method, count, (name, type) => name == nullParameter ? null : Records.Value(name, type, 1)));
            Assert.Equal(nullParameter, Assert.IsType<ArgumentNullException>(error.InnerException).ParamName);
        }
    }
}
