/*
 * Exercises typed rows in all five tables. Rows are added through the reflected value overload or
 * the typed row overload, and the tests check the column length and type rules, the refusal of
 * null, empty and duplicate rows, and the order of the typed Changing, Changed, Deleting and
 * Deleted events. Row values come from Fill.Values, which puts each column's ordinal in it, as
 * decimal or as text cut to MaxLength. Each test starts from a new SETVV, so no state carries over
 * between them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Xunit;

namespace MVTVV06.Tests {
    public class RowTests {
        [Fact]
        public void AddVKPOSRowReturnsATypedRowWithEachValueAtItsColumn() {
            SETVV.VKPOSDataTable positions = (SETVV.VKPOSDataTable)new SETVV().Tables["VKPOS"];

            SETVV.VKPOSRow row = Assert.IsType<SETVV.VKPOSRow>(Fill.Add(positions, Fill.Values(positions)));

            Assert.Same(row, Assert.Single(positions));
            // VKPMANDANT is column 0, so its value is the text "0".
            Assert.Equal("0", row["VKPMANDANT"]);
            // Column 58 is the decimal VKPMENGE1T1, so it holds 58m and not text.
            Assert.Equal(58m, row[58]);
            // With 445 columns the last ordinal is 444, so VKPFILLER2 is the final column.
            Assert.Equal("444", row["VKPFILLER2"]);
            Fill.AssertOwnColumns(positions);
        }

        [Fact]
        public void VKKOPFTakesRowsByValuesAndByRowAndRaisesDeletedForADeletedRow() {
            SETVV.VKKOPFDataTable headers = (SETVV.VKKOPFDataTable)new SETVV().Tables["VKKOPF"];
            object[] values = Fill.Values(headers);
            SETVV.VKKOPFRow first = Assert.IsType<SETVV.VKKOPFRow>(Fill.Add(headers, values));
            // The second row goes through NewRow and the AddVKKOPFRow(row) overload, with one
            // column changed so that the two rows differ.
            SETVV.VKKOPFRow second = (SETVV.VKKOPFRow)headers.NewRow();
            second.ItemArray = values;
            second["VKKAUFLFD"] = "000124";
            headers.AddVKKOPFRow(second);
            // Enumerating the typed table yields its rows in the order they were added.
            Assert.Equal(new[] { first, second }, headers);
            SETVV.VKKOPFRowChangeEvent deleted = null;
            headers.VKKOPFRowDeleted += (sender, e) => deleted = e;

            // The row was never accepted, yet deleting it still raises VKKOPFRowDeleted with the
            // typed row and the Delete action.
            second.Delete();

            Assert.Same(second, deleted.Row);
            Assert.Equal(DataRowAction.Delete, deleted.Action);
        }

        [Fact]
        public void VVLIEFRowsMayStayEmptyButKeepTheLengthAndTypeOfTheirColumns() {
            DataTable deliveries = new SETVV().Tables["VVLIEF"];
            DataRow row = deliveries.NewRow();
            deliveries.Rows.Add(row);

            Assert.IsType<SETVV.VVLIEFRow>(Assert.Single(deliveries.Rows.Cast<DataRow>()));
            // Every VVLIEF column allows DBNull and no column fills in a default, so a bare new
            // row can be added with every value null.
            Assert.All(row.ItemArray, value => Assert.Equal(DBNull.Value, value));
            row["VVORT"] = new string('A', 40);
            // Forty-one characters exceed the MaxLength of 40, so the write is refused and the
            // previous value stays.
            Assert.Throws<ArgumentException>(() => row["VVORT"] = new string('B', 41));
            Assert.Equal(new string('A', 40), row["VVORT"]);
            // A string that can't be converted to VVLIEFDAT's DataType is also refused with
            // ArgumentException.
            Assert.Throws<ArgumentException>(() => row["VVLIEFDAT"] = "heute");
        }

        [Fact]
        public void VVTLIEFRaisesItsFourEventsWithTheTypedRowAndTheAction() {
            SETVV.VVTLIEFDataTable positions = (SETVV.VVTLIEFDataTable)new SETVV().Tables["VVTLIEF"];
            List<(string, DataRow, DataRowAction)> seen = new List<(string, DataRow, DataRowAction)>();
            positions.VVTLIEFRowChanging += (sender, e) => seen.Add(("Changing", e.Row, e.Action));
            positions.VVTLIEFRowChanged += (sender, e) => seen.Add(("Changed", e.Row, e.Action));
            positions.VVTLIEFRowDeleting += (sender, e) => seen.Add(("Deleting", e.Row, e.Action));
            positions.VVTLIEFRowDeleted += (sender, e) => seen.Add(("Deleted", e.Row, e.Action));
            // Both rows carry identical values, and the table accepts both.
            object[] values = Fill.Values(positions);

            DataRow first = Fill.Add(positions, values);
            SETVV.VVTLIEFRow second = (SETVV.VVTLIEFRow)positions.NewRow();
            second.ItemArray = values;
            positions.AddVVTLIEFRow(second);
            // Editing a row that is still in the Added state is reported as Change, not Add.
            first["VVTMANDANT"] = "99";
            second.Delete();

            // Each add raises Changing and then Changed with Add, the edit raises the same pair
            // with Change, and the delete raises Deleting and then Deleted. Because AcceptChanges
            // is never called, no Commit entries appear.
            Assert.Equal(new (string, DataRow, DataRowAction)[] {
                ("Changing", first, DataRowAction.Add), ("Changed", first, DataRowAction.Add),
                ("Changing", second, DataRowAction.Add), ("Changed", second, DataRowAction.Add),
                ("Changing", first, DataRowAction.Change), ("Changed", first, DataRowAction.Change),
                ("Deleting", second, DataRowAction.Delete), ("Deleted", second, DataRowAction.Delete),
            }, seen);
        }

        [Fact]
        public void VVPACKRaisesChangingChangedOnChangeAndDeletingDeletedOnRemove() {
            SETVV.VVPACKDataTable packages = (SETVV.VVPACKDataTable)new SETVV().Tables["VVPACK"];
            SETVV.VVPACKRow row = packages.NewVVPACKRow();
            row.ItemArray = Fill.Values(packages);
            packages.AddVVPACKRow(row);
            // The handlers are attached after the add, so the add's own events are not recorded.
            List<(string, DataRowAction)> seen = new List<(string, DataRowAction)>();
            packages.VVPACKRowChanging += (sender, e) => seen.Add(("Changing", e.Action));
            packages.VVPACKRowChanged += (sender, e) => seen.Add(("Changed", e.Action));
            packages.VVPACKRowDeleting += (sender, e) => { Assert.Same(row, e.Row); seen.Add(("Deleting", e.Action)); };
            packages.VVPACKRowDeleted += (sender, e) => seen.Add(("Deleted", e.Action));

            row["VVPMANDANT"] = "02";
            packages.RemoveVVPACKRow(row);

            Assert.Empty(packages);
            // Entries with the Commit action are dropped before comparing, so the check covers
            // only the edit and the removal.
            Assert.Equal(new[] { ("Changing", DataRowAction.Change), ("Changed", DataRowAction.Change), ("Deleting", DataRowAction.Delete), ("Deleted", DataRowAction.Delete) },
                seen.Where(s => s.Item2 != DataRowAction.Commit));
        }

        [Fact]
        public void ARowWithANonNullColumnLeftEmptyIsRefused() {
            SETVV.VVPACKDataTable packages = (SETVV.VVPACKDataTable)new SETVV().Tables["VVPACK"];

            // A new row left empty has null in a column that refuses DBNull, so the add throws
            // NoNullAllowedException and the table stays empty.
            Assert.Throws<NoNullAllowedException>(() => packages.AddVVPACKRow(packages.NewVVPACKRow()));
            Assert.Empty(packages);
        }

        [Fact]
        public void AddingTheSameRowTwiceOrANullRowThrows() {
            SETVV.VVTLIEFDataTable positions = (SETVV.VVTLIEFDataTable)new SETVV().Tables["VVTLIEF"];
            SETVV.VVTLIEFRow row = (SETVV.VVTLIEFRow)positions.NewRow();
            row.ItemArray = Fill.Values(positions);
            positions.AddVVTLIEFRow(row);

            // Adding a row that already belongs to the table throws ArgumentException, and adding
            // null throws ArgumentNullException. Neither failure changes the table's single row.
            Assert.Throws<ArgumentException>(() => positions.AddVVTLIEFRow(row));
            Assert.Throws<ArgumentNullException>(() => positions.AddVVTLIEFRow(null));
            Assert.Single(positions);
        }
    }
}
