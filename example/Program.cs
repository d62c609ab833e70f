/*
 * Loads a SimulationDataSet from the one XML path given on the command line. For each Master row,
 * in table order, it prints a header line. It then scans the whole Batting, Pitching and Salaries
 * tables, once per player, and prints each row whose playerID equals that player's. Null columns
 * print as empty text, except first and last names, which print as a dash.
 */
namespace BaseballSimulator.Example {
    
    
    /// <summary>
    ///Reads a file that SimulationDataSet.WriteXml wrote and lists each player with his lines.
    ///</summary>
    public static class Program {
        
        public static int Main(string[] args) {
            // Any argument count other than exactly one prints the usage to standard error and
            // returns 1 without reading a file.
            if ((args.Length != 1)) {
                global::System.Console.Error.WriteLine("usage: dotnet run --project example -- <file written by SimulationDataSet.WriteXml>");
                return 1;
            }
            // Invariant culture keeps the ERA and salary text the same on every machine, with a
            // dot as the decimal mark.
            global::System.Globalization.CultureInfo invariant = global::System.Globalization.CultureInfo.InvariantCulture;
            SimulationDataSet ds = new SimulationDataSet();
            ds.ReadXml(args[0]);
            foreach (SimulationDataSet.MasterRow player in ds.Master) {
                // A null playerID becomes empty text, which is then compared with each child row's
                // playerID.
                string playerID = player.IsplayerIDNull() ? "" : player.playerID;
                global::System.Console.WriteLine(player.lahmanID + " " + playerID
                            + " " + (player.IsnameFirstNull() ? "-" : player.nameFirst)
                            + " " + (player.IsnameLastNull() ? "-" : player.nameLast));
                foreach (SimulationDataSet.BattingRow line in ds.Batting) {
                    if ((line.playerID == playerID)) {
                        global::System.Console.WriteLine("    Batting  " + line.yearID + " stint " + line.stint
                                    + " " + (line.IsteamIDNull() ? "" : line.teamID)
                                    + " AB " + (line.IsABNull() ? "" : line.AB.ToString())
                                    + " H " + (line.IsHNull() ? "" : line.H.ToString())
                                    + " HR " + (line.IsHRNull() ? "" : line.HR.ToString()));
                    }
                }
                foreach (SimulationDataSet.PitchingRow line in ds.Pitching) {
                    if ((line.playerID == playerID)) {
                        // ERA is fixed to two decimals: 1.75 prints as "1.75" and 2.0 as "2.00".
                        global::System.Console.WriteLine("    Pitching " + line.yearID + " stint " + line.stint
                                    + " " + (line.IsteamIDNull() ? "" : line.teamID)
                                    + " W " + (line.IsWNull() ? "" : line.W.ToString())
                                    + " L " + (line.IsLNull() ? "" : line.L.ToString())
                                    + " ERA " + (line.IsERANull() ? "" : line.ERA.ToString("0.00", invariant)));
                    }
                }
                // The "0" format prints the salary as a whole number, so 5500000.0 prints as
                // "5500000".
                foreach (SimulationDataSet.SalariesRow salary in ds.Salaries) {
                    if ((salary.playerID == playerID)) {
                        global::System.Console.WriteLine("    Salary   " + salary.yearID + " " + salary.teamID
                                    + " " + (salary.IssalaryNull() ? "" : salary.salary.ToString("0", invariant)));
                    }
                }
            }
            // Returning 0 tells the caller that the file was read and listed.
            return 0;
        }
    }
}
