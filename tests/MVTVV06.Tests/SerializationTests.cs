/*
 * Checks that a filled SETVV keeps its typed tables, rows and column properties through Copy,
 * WriteXml and ReadXml, XmlSerializer, and the serialization constructor of VKPOSDataTable. It
 * also checks that schemas for several tables share one dataset schema. Most tests start from
 * FilledSet, which puts one ordinal-valued row in VKPOS and one in VVPACK and leaves the other
 * three tables empty. AssertSameRows then checks both the row type and the values, so a round trip
 * that returns plain DataRows or changed values fails.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xunit;

namespace MVTVV06.Tests {
    public class SerializationTests {
        // A set with one row in VKPOS and one in VVPACK.
        private static SETVV FilledSet() {
            SETVV set = new SETVV();
            Fill.Add(set.Tables["VKPOS"], Fill.Values(set.Tables["VKPOS"]));
            Fill.Add(set.Tables["VVPACK"], Fill.Values(set.Tables["VVPACK"]));
            return set;
        }

        private static void AssertSameRows(SETVV expected, SETVV actual) {
            // Requiring typed rows catches a result that rebuilt the tables as untyped DataTables.
            Assert.IsType<SETVV.VKPOSRow>(Assert.Single(actual.Tables["VKPOS"].Rows.Cast<DataRow>()));
            Assert.IsType<SETVV.VVPACKRow>(Assert.Single(actual.Tables["VVPACK"].Rows.Cast<DataRow>()));
            Assert.Equal(expected.Tables["VKPOS"].Rows[0].ItemArray, actual.Tables["VKPOS"].Rows[0].ItemArray);
            Assert.Equal(expected.Tables["VVPACK"].Rows[0].ItemArray, actual.Tables["VVPACK"].Rows[0].ItemArray);
        }

        [Fact]
        public void CopyKeepsTypedTablesRowsAndColumnBindings() {
            SETVV set = FilledSet();

            SETVV copy = Assert.IsType<SETVV>(set.Copy());

            AssertSameRows(set, copy);
            // The copy's ...Column properties must point at the copy's own columns.
            Fill.AssertOwnColumns(Assert.IsType<SETVV.VKPOSDataTable>(copy.Tables["VKPOS"]));
            // Cloning a typed table yields the same typed class, with its columns but no rows.
            Assert.Empty(Assert.IsType<SETVV.VVTLIEFDataTable>(set.Tables["VVTLIEF"].Clone()).Rows);
        }

        [Fact]
        public void WriteXmlReadsBackIntoTypedRows() {
            SETVV set = FilledSet();
            StringWriter xml = new StringWriter();
            set.WriteXml(xml);

            // Reading into a new SETVV lets the XML rows land in the existing typed tables by
            // name.
            SETVV read = new SETVV();
            read.ReadXml(new StringReader(xml.ToString()));

            AssertSameRows(set, read);
        }

        [Fact]
        public void XmlSerializerCarriesTheSetAndATableThereAndBack() {
            SETVV set = FilledSet();
            XmlSerializer setSerializer = new XmlSerializer(typeof(SETVV));
            StringWriter xml = new StringWriter();
            setSerializer.Serialize(xml, set);
            AssertSameRows(set, (SETVV)setSerializer.Deserialize(new StringReader(xml.ToString())));

            // A single typed table can be serialized on its own, without its dataset.
            XmlSerializer tableSerializer = new XmlSerializer(typeof(SETVV.VKPOSDataTable));
            xml = new StringWriter();
            tableSerializer.Serialize(xml, set.Tables["VKPOS"]);
            SETVV.VKPOSDataTable table = (SETVV.VKPOSDataTable)tableSerializer.Deserialize(new StringReader(xml.ToString()));
            Assert.Equal(set.Tables["VKPOS"].Rows[0].ItemArray, Assert.Single(table).ItemArray);
        }

        [Fact]
        public void TableSchemasAddTheDataSetSchemaOnce() {
            XmlSchemaSet schemas = new XmlSchemaSet();

            SETVV.VVPACKDataTable.GetTypedTableSchema(schemas);
            // The second call reuses the dataset schema that the first call added.
            XmlSchemaComplexType type = SETVV.VKPOSDataTable.GetTypedTableSchema(schemas);

            // Two tables share one schema in the set, so the dataset schema is not added twice.
            Assert.Equal(1, schemas.Count);
            // The complex type carries a tableTypeName attribute fixed to the table's class name.
            Assert.Contains(type.Attributes.Cast<XmlSchemaAttribute>(), a => a.Name == "tableTypeName" && a.FixedValue == "VKPOSDataTable");
        }

#pragma warning disable SYSLIB0050, SYSLIB0051
        // Stands in for the formatter that calls the protected constructor.
        private sealed class RestoredVKPOS : SETVV.VKPOSDataTable {
            /// <summary>
            /// Only passes its arguments on, which lets the test reach the base class's protected
            /// constructor.
            /// </summary>
            public RestoredVKPOS(SerializationInfo info, StreamingContext context) : base(info, context) {
            }
        }

        [Fact]
        public void RestoredVKPOSBindsItsColumnsAndKeepsItsRow() {
            SETVV.VKPOSDataTable table = (SETVV.VKPOSDataTable)new SETVV().Tables["VKPOS"];
            object[] values = Fill.Values(table);
            Fill.Add(table, values);
            SerializationInfo info = new SerializationInfo(typeof(SETVV.VKPOSDataTable), new FormatterConverter());
            // GetObjectData writes the table's columns and row into info for the restoring
            // constructor to read.
            table.GetObjectData(info, new StreamingContext(StreamingContextStates.All));

            RestoredVKPOS restored = new RestoredVKPOS(info, new StreamingContext(StreamingContextStates.All));

            // The restored table must bind its ...Column properties to its own columns, and keep
            // the row with unchanged values.
            Fill.AssertOwnColumns(restored);
            Assert.Equal(values, Assert.Single(restored).ItemArray);
        }
#pragma warning restore SYSLIB0050, SYSLIB0051
    }
}
