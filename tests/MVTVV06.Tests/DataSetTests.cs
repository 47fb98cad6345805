/*
 * Checks that a new SETVV holds five typed tables with fixed column counts and column rules, and
 * that VVPACK's typed add stores one value per column but refuses a string longer than its column
 * allows. Each test builds its own set, so nothing is shared between them.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace MVTVV06.Tests {
    public class DataSetTests {
        [Fact]
        public void NewSetHoldsTheFiveTypedTablesWithTheirColumnRules() {
            SETVV set = new SETVV();

            Assert.Equal("SETVV", set.DataSetName);
            Assert.Equal(5, set.Tables.Count);
            Assert.Equal(445, Assert.IsType<SETVV.VKPOSDataTable>(set.Tables["VKPOS"]).Columns.Count);
            Assert.Equal(215, Assert.IsType<SETVV.VKKOPFDataTable>(set.Tables["VKKOPF"]).Columns.Count);
            Assert.Equal(244, Assert.IsType<SETVV.VVLIEFDataTable>(set.Tables["VVLIEF"]).Columns.Count);
            Assert.Equal(164, Assert.IsType<SETVV.VVTLIEFDataTable>(set.Tables["VVTLIEF"]).Columns.Count);
            Assert.Equal(46, Assert.IsType<SETVV.VVPACKDataTable>(set.Tables["VVPACK"]).Columns.Count);

            DataColumnCollection vkpos = set.Tables["VKPOS"].Columns;
            Assert.Equal(typeof(decimal), vkpos["VKPMENGE1T1"].DataType);
            // RowTests relies on this ordinal: Fill.Values gives a decimal column its ordinal, so
            // row[58] holds 58m.
            Assert.Equal(58, vkpos["VKPMENGE1T1"].Ordinal);
            Assert.False(vkpos["VKPMANDANT"].AllowDBNull);
            Assert.All(set.Tables["VVLIEF"].Columns.Cast<DataColumn>(), c => Assert.True(c.AllowDBNull));
            // This 40-character limit is what RowTests probes with 40 and 41 characters.
            Assert.Equal(40, set.Tables["VVLIEF"].Columns["VVORT"].MaxLength);
        }

        [Fact]
        public void AddVVPACKRowAddsTheRowAndRejectsAValueTooLongForItsColumn() {
            SETVV.VVPACKDataTable packages = (SETVV.VVPACKDataTable)new SETVV().Tables["VVPACK"];
            object[] values = Fill.Values(packages);

            DataRow row = Fill.Add(packages, values);

            Assert.IsType<SETVV.VVPACKRow>(row);
            Assert.Same(row, Assert.Single(packages.Rows.Cast<DataRow>()));
            // The row gives back exactly the values passed in, in column order.
            Assert.Equal(values, row.ItemArray);

            values[packages.Columns["VVPMANDANT"].Ordinal] = "123";
            // The test expects ArgumentException, so "123" must exceed VVPMANDANT's MaxLength. The
            // failed add leaves the first row as the table's only row.
            Assert.Throws<ArgumentException>(() => Fill.Add(packages, values));
            Assert.Single(packages.Rows.Cast<DataRow>());
        }
    }
}
