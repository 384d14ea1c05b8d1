using System;
using System.Linq;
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

        [Theory]
        [InlineData("Insert", 74, "Pension")]
        [InlineData("Update", 149, "Nome")]
        [InlineData("Update", 149, "Original_Quadro")]
        [InlineData("Update", 148, "Pension")]
        [InlineData("Delete", 75, "Original_Codigo")]
        public void NullForAColumnThatAllowsNoneStopsTheCall(string method, int count, string nullParameter)
        {
            var call = typeof(talaovencfinalTableAdapter).GetMethods().Single(m => m.Name == method && m.GetParameters().Length == count);
            var args = call.GetParameters().Select(p => p.Name == nullParameter ? null : Records.Value(p.Name, p.ParameterType, 1)).ToArray();
            var error = Assert.Throws<TargetInvocationException>(() => call.Invoke(new talaovencfinalTableAdapter(), args));
            Assert.Equal(nullParameter, Assert.IsType<ArgumentNullException>(error.InnerException).ParamName);
        }
    }
}
