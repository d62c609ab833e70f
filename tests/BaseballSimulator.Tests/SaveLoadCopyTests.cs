/*
 * Checks that a SimulationDataSet keeps its rows through each way it leaves and re-enters memory:
 * WriteXml and ReadXml through a file, Copy and Clone, and XmlSerializer on the set and on each
 * table. Filled builds one row per table with a mix of set and null columns. AssertHoldsFilledRows
 * is the shared check that each path brings those rows back with their DateTime, byte array and
 * double values and their nulls intact. Further tests cover the static schema providers and show
 * that ReadXml enforces the Master key.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xunit;

namespace BaseballSimulator.Tests {

    public class SaveLoadCopyTests {

        /// <summary>
        /// Builds one row in each table, all for playerID aaronha01. Master leaves nameLast null,
        /// Batting has lgID nulled after the add, and Pitching sets only the key and ERA, so W and
        /// the other counts stay null.
        /// </summary>
        private static SimulationDataSet Filled() {
            SimulationDataSet ds = new SimulationDataSet();
            SimulationDataSet.MasterRow player = ds.Master.NewMasterRow();
            player.lahmanID = 1;
            player.playerID = "aaronha01";
            player.nameFirst = "Hank";
            player.debut = new DateTime(1954, 4, 13);
            player.SSMA_TimeStamp = new byte[] { 0, 7, 255 };
            ds.Master.AddMasterRow(player);
            // AddBattingRow returns the added row, so SetlgIDNull clears the "NL" just stored.
            // AssertHoldsFilledRows later expects that null to survive each round trip.
            ds.Batting.AddBattingRow("aaronha01", 1957, 1, "ML1", "NL", 151, 615, 118, 198, 27, 6, 44, 132, 1, 1, 57, 58, 15, 0, 0, 3, 13).SetlgIDNull();
            SimulationDataSet.PitchingRow pitching = ds.Pitching.NewPitchingRow();
            pitching.playerID = "aaronha01";
            pitching.yearID = 1957;
            pitching.stint = 1;
            pitching.ERA = 2.25;
            ds.Pitching.AddPitchingRow(pitching);
            ds.Salaries.AddSalariesRow(1976, "ML4", "AL", "aaronha01", 240000);
            return ds;
        }

        private static void AssertHoldsFilledRows(SimulationDataSet ds) {
            // Tables come back in the order Master, Batting, Pitching, Salaries, with one row
            // each.
            Assert.Equal(new[] { 1, 1, 1, 1 }, ds.Tables.Cast<DataTable>().Select(t => t.Rows.Count));
            SimulationDataSet.MasterRow player = ds.Master.FindBylahmanID(1);
            Assert.Equal("Hank", player.nameFirst);
            Assert.Equal(new DateTime(1954, 4, 13), player.debut);
            Assert.Equal(new byte[] { 0, 7, 255 }, player.SSMA_TimeStamp);
            Assert.True(player.IsnameLastNull());
            SimulationDataSet.BattingRow batting = ds.Batting.FindByplayerIDyearIDstint("aaronha01", 1957, 1);
            Assert.Equal(27, batting._2B);
            Assert.Equal(13, batting.GIDP);
            Assert.True(batting.IslgIDNull());
            SimulationDataSet.PitchingRow pitching = ds.Pitching.FindByplayerIDyearIDstint("aaronha01", 1957, 1);
            Assert.Equal(2.25, pitching.ERA);
            Assert.True(pitching.IsWNull());
            Assert.Equal(240000.0, ds.Salaries.FindByyearIDteamIDlgIDplayerID(1976, "ML4", "AL", "aaronha01").salary);
        }

        [Fact]
        public void WhatWriteXmlSavesReadXmlLoadsAsTypedRows() {
            string path = Path.GetTempFileName();
            try {
                Filled().WriteXml(path);
                // WriteXml writes the DateTime debut with its time part, so midnight appears as
                // T00:00:00.
                Assert.Contains("<debut>1954-04-13T00:00:00</debut>", File.ReadAllText(path));
                SimulationDataSet loaded = new SimulationDataSet();
                loaded.ReadXml(path);
                AssertHoldsFilledRows(loaded);
            }
            finally {
                // The temp file that GetTempFileName created is removed even when an assertion
                // fails.
                File.Delete(path);
            }
        }

        [Fact]
        public void CopyAndCloneHaveTheirOwnTypedTables() {
            // Copy returns a plain DataSet reference, so it is cast. The Same checks show that the
            // copy's typed properties point at the copy's own tables in its Tables collection.
            SimulationDataSet copy = (SimulationDataSet)Filled().Copy();
            Assert.Same(copy.Tables["Master"], copy.Master);
            Assert.Same(copy.Tables["Batting"], copy.Batting);
            Assert.Same(copy.Tables["Pitching"], copy.Pitching);
            Assert.Same(copy.Tables["Salaries"], copy.Salaries);
            AssertHoldsFilledRows(copy);
            // Clone carries the schema but no rows: Pitching is empty but Describe gives the same
            // text. Salaries still refuses a second row with the same four key values, even though
            // the salary differs (1 against 2).
            SimulationDataSet clone = (SimulationDataSet)copy.Clone();
            Assert.Same(clone.Tables["Pitching"], clone.Pitching);
            Assert.Equal(0, clone.Pitching.Count);
            Assert.Equal(SimulationDataSetTests.Describe(copy.Pitching), SimulationDataSetTests.Describe(clone.Pitching));
            clone.Salaries.AddSalariesRow(1976, "ML4", "AL", "aaronha01", 1);
            Assert.Throws<ConstraintException>(() => clone.Salaries.AddSalariesRow(1976, "ML4", "AL", "aaronha01", 2));
        }

        [Fact]
        public void XmlSerializerCarriesTheDataSetAndEachTable() {
            // The whole set goes through XmlSerializer and back before one fresh set is serialized
            // table by table.
            XmlSerializer serializer = new XmlSerializer(typeof(SimulationDataSet));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, Filled());
            AssertHoldsFilledRows((SimulationDataSet)serializer.Deserialize(new StringReader(writer.ToString())));
            SimulationDataSet ds = Filled();
            foreach (DataTable table in ds.Tables) {
                writer = new StringWriter();
                new XmlSerializer(table.GetType()).Serialize(writer, table);
                // Each table serialized alone writes diffgram markup, and its first row gets the
                // table name plus 1 as its id, e.g. Master1.
                Assert.Contains("<" + table.TableName + " diffgr:id=\"" + table.TableName + "1\"", writer.ToString());
                Assert.Contains("<playerID>aaronha01</playerID>", writer.ToString());
            }
        }

        [Fact]
        public void EachTableDescribesItsSchemaAndAddsTheDataSetSchemaOnce() {
            // One XmlSchemaSet is shared by all four providers. The Single at the end requires
            // that the set ends with exactly one schema for the data set namespace.
            XmlSchemaSet set = new XmlSchemaSet();
            Func<XmlSchemaSet, XmlSchemaComplexType>[] providers = new Func<XmlSchemaSet, XmlSchemaComplexType>[] {
                SimulationDataSet.MasterDataTable.GetTypedTableSchema,
                SimulationDataSet.BattingDataTable.GetTypedTableSchema,
                SimulationDataSet.PitchingDataTable.GetTypedTableSchema,
                SimulationDataSet.SalariesDataTable.GetTypedTableSchema};
            // Each provider returns a complex type whose fixed tableTypeName attribute names its
            // typed table class.
            string[] names = providers.Select(p => p(set).Attributes.Cast<XmlSchemaAttribute>().Single(a => a.Name == "tableTypeName").FixedValue).ToArray();
            Assert.Equal(new[] { "MasterDataTable", "BattingDataTable", "PitchingDataTable", "SalariesDataTable" }, names);
            XmlSchema schema = set.Schemas("http://tempuri.org/SimulationDataSet.xsd").Cast<XmlSchema>().Single();
            Assert.Contains(schema.Items.OfType<XmlSchemaElement>(), e => e.Name == "SimulationDataSet");
        }

        [Fact]
        public void AFileWhoseRowsBreakAKeyIsRefused() {
            // Two Master elements share lahmanID 1, which breaks the Master primary key, so
            // ReadXml throws ConstraintException.
            string xml = "<SimulationDataSet xmlns=\"http://tempuri.org/SimulationDataSet.xsd\">"
                + "<Master><lahmanID>1</lahmanID><playerID>aaronha01</playerID></Master>"
                + "<Master><lahmanID>1</lahmanID><playerID>ruthba01</playerID></Master></SimulationDataSet>";
            Assert.Throws<ConstraintException>(() => new SimulationDataSet().ReadXml(new StringReader(xml)));
        }
    }
}
