/*
 * Pins down the typed SimulationDataSet's shape: table names and order, each column's type,
 * nullability, length limit and read-only flag, and each primary key. For each table it follows
 * one add, find, change and remove path and records the typed RowChanged events. Later tests show
 * that duplicate keys, null key columns and over-long strings throw. They also show that reading a
 * null typed column throws StrongTypingException while its Is…Null method returns true. The New…
 * helpers build rows that are not yet added, with their key columns set, so each test chooses when
 * to add them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Xunit;

namespace BaseballSimulator.Tests {

    public class SimulationDataSetTests {

        // "name:Type" per column, "!" when not null, "(n)" for MaxLength, "ro" when ReadOnly, then the primary key.
        internal static string Describe(DataTable table) {
            // A non-null Int16 column gives "lahmanID:Int16!", and a non-null string limited to 10
            // gives "playerID:String!(10)". Only a positive MaxLength is shown, and the key
            // columns follow joined by commas, e.g. "key playerID,yearID,stint".
            return string.Join(" ", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName + ":" + c.DataType.Name
                    + (c.AllowDBNull ? "" : "!") + (c.MaxLength > 0 ? "(" + c.MaxLength + ")" : "") + (c.ReadOnly ? "ro" : "")))
                + " key " + string.Join(",", table.PrimaryKey.Select(c => c.ColumnName));
        }

        private static string Shorts(string names) {
            // Turns a space-separated list into nullable Int16 entries: "W L" becomes "W:Int16
            // L:Int16".
            return string.Join(" ", names.Split(' ').Select(n => n + ":Int16"));
        }

        [Fact]
        public void NewDataSetHasTheFourTypedTablesWithTheirColumnsTypesAndKeys() {
            SimulationDataSet ds = new SimulationDataSet();
            Assert.Equal("SimulationDataSet", ds.DataSetName);
            Assert.Equal("http://tempuri.org/SimulationDataSet.xsd", ds.Namespace);
            // The tables must keep this order; later tests compare row counts by position.
            Assert.Equal(new[] { "Master", "Batting", "Pitching", "Salaries" }, ds.Tables.Cast<DataTable>().Select(t => t.TableName));
            Assert.Same(ds.Tables["Master"], ds.Master);
            Assert.Same(ds.Tables["Batting"], ds.Batting);
            Assert.Same(ds.Tables["Pitching"], ds.Pitching);
            Assert.Same(ds.Tables["Salaries"], ds.Salaries);
            // In Master only lahmanID is non-null, SSMA_TimeStamp is read-only, and lahmanID alone
            // is the key.
            Assert.Equal("lahmanID:Int16! playerID:String(10) managerID:String(10) hofID:String(10) " + Shorts("birthYear birthMonth birthDay")
                + " birthCountry:String(50) birthState:String(2) birthCity:String(50) " + Shorts("deathYear deathMonth deathDay")
                + " deathCountry:String(50) deathState:String(2) deathCity:String(50) nameFirst:String(50) nameLast:String(50)"
                + " nameNote:String(255) nameGiven:String(255) nameNick:String(255) weight:Int16 height:Double bats:String(1) throws:String(1)"
                + " debut:DateTime finalGame:DateTime college:String(50) lahman40ID:String(9) lahman45ID:String(9) retroID:String(9)"
                + " holtzID:String(9) bbrefID:String(9) SSMA_TimeStamp:Byte[]ro key lahmanID", Describe(ds.Master));
            // Batting and Pitching share the same first five columns and the same three-column
            // key; teamID and lgID are nullable.
            string head = "playerID:String!(10) yearID:Int16! stint:Int16! teamID:String(3) lgID:String(2) ";
            Assert.Equal(head + Shorts("G AB R H 2B 3B HR RBI SB CS BB SO IBB HBP SH SF GIDP") + " key playerID,yearID,stint", Describe(ds.Batting));
            Assert.Equal(head + Shorts("W L G GS CG SHO SV IPouts H ER HR BB SO") + " BAOpp:Double ERA:Double "
                + Shorts("IBB WP HBP BK BFP GF R SH SF GIDP") + " SSMA_TimeStamp:Byte[]ro key playerID,yearID,stint", Describe(ds.Pitching));
            // All four Salaries key columns are non-null; only salary may be null.
            Assert.Equal("yearID:Int16! teamID:String!(3) lgID:String!(2) playerID:String!(10) salary:Double key yearID,teamID,lgID,playerID",
                Describe(ds.Salaries));
        }

        [Fact]
        public void PlayersAreAddedFoundChangedAndRemoved() {
            SimulationDataSet ds = new SimulationDataSet();
            List<string> changes = new List<string>();
            // Each handler call records lahmanID and the action. The expected list has Add for
            // each add and Change for each of the two edits to ruth, with no entry for the
            // removal.
            ds.Master.MasterRowChanged += (sender, e) => changes.Add(e.Row.lahmanID + " " + e.Action);
            // Values go in column order, with null for nullable columns left empty; 180 lands in
            // weight and 72 in height.
            SimulationDataSet.MasterRow aaron = ds.Master.AddMasterRow(1, "aaronha01", null, "aaronha01h", 1934, 2, 5, "USA", "AL", "Mobile",
                0, 0, 0, null, null, null, "Hank", "Aaron", null, "Henry Louis", "Hammer", 180, 72, "R", "R",
                new DateTime(1954, 4, 13), new DateTime(1976, 10, 3), null, "aaronha01", "aaronha01", "aaroh101", "aaronha01", "aaronha01", null);
            SimulationDataSet.MasterRow ruth = ds.Master.NewMasterRow();
            ruth.lahmanID = 2;
            ruth.playerID = "ruthba01";
            ds.Master.AddMasterRow(ruth);
            Assert.Same(aaron, ds.Master.FindBylahmanID(1));
            Assert.Same(ruth, ds.Master.FindBylahmanID(2));
            Assert.Equal("Aaron", aaron.nameLast);
            Assert.Equal(72.0, aaron.height);
            Assert.Equal(new DateTime(1976, 10, 3), aaron.finalGame);
            Assert.True(aaron.IsmanagerIDNull());
            Assert.True(ruth.IsnameFirstNull());
            ruth.nameFirst = "Babe";
            Assert.False(ruth.IsnameFirstNull());
            // The indexer is by position, and ruth is the second row, at index 1.
            Assert.Equal("Babe", ds.Master[1].nameFirst);
            ruth.SetnameFirstNull();
            Assert.True(ruth.IsnameFirstNull());
            ds.Master.RemoveMasterRow(aaron);
            // FindBy returns null for a key no longer present rather than throwing.
            Assert.Null(ds.Master.FindBylahmanID(1));
            Assert.Equal(1, ds.Master.Count);
            Assert.Equal(new[] { "1 Add", "2 Add", "2 Change", "2 Change" }, changes);
        }

        [Fact]
        public void BattingLinesAreAddedFoundChangedAndRemoved() {
            SimulationDataSet ds = new SimulationDataSet();
            List<string> changes = new List<string>();
            ds.Batting.BattingRowChanged += (sender, e) => changes.Add(e.Row.yearID + " " + e.Action);
            // Values go in column order, so 27 lands in 2B, 6 in 3B and the last value, 13, in
            // GIDP.
            SimulationDataSet.BattingRow line = ds.Batting.AddBattingRow("aaronha01", 1957, 1, "ML1", "NL", 151, 615, 118, 198, 27, 6, 44, 132, 1, 1, 57, 58, 15, 0, 0, 3, 13);
            SimulationDataSet.BattingRow next = ds.Batting.NewBattingRow();
            next.playerID = "aaronha01";
            next.yearID = 1958;
            next.stint = 1;
            ds.Batting.AddBattingRow(next);
            Assert.Same(line, ds.Batting.FindByplayerIDyearIDstint("aaronha01", 1957, 1));
            Assert.Same(next, ds.Batting.FindByplayerIDyearIDstint("aaronha01", 1958, 1));
            // All three key parts must match; stint 2 was never added, so the lookup gives null.
            Assert.Null(ds.Batting.FindByplayerIDyearIDstint("aaronha01", 1957, 2));
            Assert.Equal(27, line._2B);
            Assert.Equal(6, line._3B);
            Assert.Equal(13, line.GIDP);
            Assert.Equal("ML1", line.teamID);
            Assert.True(next.IsHRNull());
            next.HR = 30;
            Assert.Equal(30, ds.Batting[1].HR);
            next.SetHRNull();
            Assert.True(next.IsHRNull());
            ds.Batting.RemoveBattingRow(line);
            Assert.Equal(1, ds.Batting.Count);
            Assert.Equal(new[] { "1957 Add", "1958 Add", "1958 Change", "1958 Change" }, changes);
        }

        [Fact]
        public void PitchingLinesAreAddedFoundChangedAndRemoved() {
            SimulationDataSet ds = new SimulationDataSet();
            List<string> changes = new List<string>();
            ds.Pitching.PitchingRowChanged += (sender, e) => changes.Add(e.Row.yearID + " " + e.Action);
            // 0.201 and 1.75 are the BAOpp and ERA doubles that sit between SO and IBB. The
            // trailing null fills SSMA_TimeStamp, checked at the assertions below.
            SimulationDataSet.PitchingRow line = ds.Pitching.AddPitchingRow("ruthba01", 1916, 1, "BOS", "AL", 23, 12, 44, 41, 23, 9, 1, 972,
                230, 63, 0, 118, 170, 0.201, 1.75, 0, 3, 8, 1, 1272, 3, 83, 0, 0, 0, null);
            SimulationDataSet.PitchingRow next = ds.Pitching.NewPitchingRow();
            next.playerID = "ruthba01";
            next.yearID = 1917;
            next.stint = 1;
            ds.Pitching.AddPitchingRow(next);
            Assert.Same(line, ds.Pitching.FindByplayerIDyearIDstint("ruthba01", 1916, 1));
            Assert.Same(next, ds.Pitching.FindByplayerIDyearIDstint("ruthba01", 1917, 1));
            Assert.Equal(1.75, line.ERA);
            Assert.Equal(0.201, line.BAOpp);
            Assert.Equal(972, line.IPouts);
            Assert.Equal(83, line.R);
            Assert.True(line.IsSSMA_TimeStampNull());
            Assert.True(next.IsWNull());
            next.W = 24;
            Assert.Equal(24, ds.Pitching[1].W);
            next.SetWNull();
            Assert.True(next.IsWNull());
            ds.Pitching.RemovePitchingRow(line);
            Assert.Equal(1, ds.Pitching.Count);
            Assert.Equal(new[] { "1916 Add", "1917 Add", "1917 Change", "1917 Change" }, changes);
        }

        [Fact]
        public void SalariesAreAddedFoundChangedAndRemoved() {
            SimulationDataSet ds = new SimulationDataSet();
            List<string> changes = new List<string>();
            ds.Salaries.SalariesRowChanged += (sender, e) => changes.Add(e.Row.yearID + " " + e.Action);
            // Arguments follow the column order: yearID, teamID, lgID, playerID, salary.
            SimulationDataSet.SalariesRow pay = ds.Salaries.AddSalariesRow(1985, "ATL", "NL", "barkele01", 870000);
            SimulationDataSet.SalariesRow next = ds.Salaries.NewSalariesRow();
            next.yearID = 1986;
            next.teamID = "ATL";
            next.lgID = "NL";
            next.playerID = "barkele01";
            ds.Salaries.AddSalariesRow(next);
            Assert.Same(pay, ds.Salaries.FindByyearIDteamIDlgIDplayerID(1985, "ATL", "NL", "barkele01"));
            Assert.Same(next, ds.Salaries.FindByyearIDteamIDlgIDplayerID(1986, "ATL", "NL", "barkele01"));
            // Changing only lgID to "AL" misses because lgID is part of the Salaries key.
            Assert.Null(ds.Salaries.FindByyearIDteamIDlgIDplayerID(1985, "ATL", "AL", "barkele01"));
            Assert.Equal(870000.0, pay.salary);
            Assert.True(next.IssalaryNull());
            next.salary = 880000;
            Assert.Equal(880000.0, ds.Salaries[1].salary);
            next.SetsalaryNull();
            Assert.True(next.IssalaryNull());
            ds.Salaries.RemoveSalariesRow(pay);
            Assert.Equal(1, ds.Salaries.Count);
            Assert.Equal(new[] { "1985 Add", "1986 Add", "1986 Change", "1986 Change" }, changes);
        }

        [Fact]
        public void ASecondRowWithTheSameKeyIsRefused() {
            SimulationDataSet ds = new SimulationDataSet();
            // A second Master row with lahmanID 1 is refused with ConstraintException.
            ds.Master.AddMasterRow(NewPlayer(ds, 1));
            Assert.Throws<ConstraintException>(() => ds.Master.AddMasterRow(NewPlayer(ds, 1)));
            ds.Batting.AddBattingRow(NewBatting(ds, 1));
            Assert.Throws<ConstraintException>(() => ds.Batting.AddBattingRow(NewBatting(ds, 1)));
            // Stint 2 gives a different key, so this row is accepted.
            ds.Batting.AddBattingRow(NewBatting(ds, 2));
            ds.Pitching.AddPitchingRow(NewPitching(ds, "NL"));
            // These rows differ only in lgID, which is not in the Pitching key, so the second is
            // still a duplicate.
            Assert.Throws<ConstraintException>(() => ds.Pitching.AddPitchingRow(NewPitching(ds, "AL")));
            ds.Salaries.AddSalariesRow(NewSalary(ds, "NL"));
            Assert.Throws<ConstraintException>(() => ds.Salaries.AddSalariesRow(NewSalary(ds, "NL")));
            // lgID is part of the Salaries key, so "AL" makes a new key; the counts per table end
            // as 1, 2, 1, 2.
            ds.Salaries.AddSalariesRow(NewSalary(ds, "AL"));
            Assert.Equal(new[] { 1, 2, 1, 2 }, ds.Tables.Cast<DataTable>().Select(t => t.Rows.Count));
        }

        [Fact]
        public void ANullKeyColumnIsRefused() {
            SimulationDataSet ds = new SimulationDataSet();
            // A fresh Master row has lahmanID null, and the add refuses it.
            Assert.Throws<NoNullAllowedException>(() => ds.Master.AddMasterRow(ds.Master.NewMasterRow()));
            SimulationDataSet.BattingRow batting = NewBatting(ds, 1);
            // The unadded row takes the null; only the add refuses it.
            batting.playerID = null;
            Assert.Throws<NoNullAllowedException>(() => ds.Batting.AddBattingRow(batting));
            SimulationDataSet.PitchingRow pitching = ds.Pitching.NewPitchingRow();
            pitching.playerID = "ruthba01";
            pitching.yearID = 1916;
            // stint is never set, so the third key column is null.
            Assert.Throws<NoNullAllowedException>(() => ds.Pitching.AddPitchingRow(pitching));
            SimulationDataSet.SalariesRow salary = NewSalary(ds, "NL");
            salary.lgID = null;
            Assert.Throws<NoNullAllowedException>(() => ds.Salaries.AddSalariesRow(salary));
        }

        [Fact]
        public void AStringPastItsMaxLengthIsRefused() {
            SimulationDataSet ds = new SimulationDataSet();
            SimulationDataSet.MasterRow player = NewPlayer(ds, 1);
            ds.Master.AddMasterRow(player);
            // bats holds at most 1 character, and on an added row the setter itself throws.
            Assert.Throws<ArgumentException>(() => player.bats = "RL");
            SimulationDataSet.BattingRow batting = NewBatting(ds, 1);
            ds.Batting.AddBattingRow(batting);
            // teamID holds at most 3 characters; "ATLA" has 4.
            Assert.Throws<ArgumentException>(() => batting.teamID = "ATLA");
            SimulationDataSet.PitchingRow pitching = NewPitching(ds, "NL");
            // Eleven characters against a limit of 10: the unadded row takes the value and the add
            // throws.
            pitching.playerID = "ruthba01234";
            Assert.Throws<ArgumentException>(() => ds.Pitching.AddPitchingRow(pitching));
            SimulationDataSet.SalariesRow salary = NewSalary(ds, "NL");
            // Exactly 10 characters fits the limit, so this add succeeds.
            salary.playerID = "ruthba0123";
            ds.Salaries.AddSalariesRow(salary);
            // lgID holds at most 2 characters; "NLX" has 3.
            Assert.Throws<ArgumentException>(() => salary.lgID = "NLX");
        }

        [Fact]
        public void ReadingANullColumnThrowsStrongTypingExceptionWhileItsIsNullSaysTrue() {
            SimulationDataSet ds = new SimulationDataSet();
            SimulationDataSet.MasterRow player = NewPlayer(ds, 1);
            Assert.True(player.IsweightNull());
            // Even on a row not yet added, the typed getter throws for null rather than returning
            // a default value.
            Assert.Throws<StrongTypingException>(() => player.weight);
            SimulationDataSet.BattingRow batting = NewBatting(ds, 1);
            Assert.True(batting.Is_2BNull());
            Assert.Throws<StrongTypingException>(() => batting._2B);
            SimulationDataSet.PitchingRow pitching = NewPitching(ds, "NL");
            Assert.True(pitching.IsERANull());
            Assert.Throws<StrongTypingException>(() => pitching.ERA);
            SimulationDataSet.SalariesRow salary = NewSalary(ds, "NL");
            Assert.True(salary.IssalaryNull());
            Assert.Throws<StrongTypingException>(() => salary.salary);
        }

        /// <summary>
        /// Returns a Master row not yet added, with only the key set.
        /// </summary>
        private static SimulationDataSet.MasterRow NewPlayer(SimulationDataSet ds, short lahmanID) {
            SimulationDataSet.MasterRow row = ds.Master.NewMasterRow();
            row.lahmanID = lahmanID;
            return row;
        }

        private static SimulationDataSet.BattingRow NewBatting(SimulationDataSet ds, short stint) {
            SimulationDataSet.BattingRow row = ds.Batting.NewBattingRow();
            row.playerID = "aaronha01";
            row.yearID = 1957;
            row.stint = stint;
            return row;
        }

        /// <summary>
        /// lgID is set even though it is not part of the Pitching key, so two rows with different
        /// lgID values still collide.
        /// </summary>
        private static SimulationDataSet.PitchingRow NewPitching(SimulationDataSet ds, string lgID) {
            SimulationDataSet.PitchingRow row = ds.Pitching.NewPitchingRow();
            row.playerID = "ruthba01";
            row.yearID = 1916;
            row.stint = 1;
            row.lgID = lgID;
            return row;
        }

        /// <summary>
        /// lgID is part of the Salaries key, so calls with different lgID values give distinct
        /// keys.
        /// </summary>
        private static SimulationDataSet.SalariesRow NewSalary(SimulationDataSet ds, string lgID) {
            SimulationDataSet.SalariesRow row = ds.Salaries.NewSalariesRow();
            row.yearID = 1985;
            row.teamID = "ATL";
            row.lgID = lgID;
            row.playerID = "barkele01";
            return row;
        }
    }
}
