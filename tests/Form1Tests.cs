/*
 * Tests the league form by driving its real controls the way a user would. Each test instance
 * makes a random temporary folder and sets it as the process working directory. Relative CSV files
 * written there are what the form reads at start and writes on submit. Helpers find controls by
 * name, read list and combo items as strings, and rebuild table rows from five parallel column
 * lists. Play fills in a match and clicks submit; the asserts then check rows, histories, warning
 * labels and saved files.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Fifa_Leagues;
using Xunit;

// Environment.CurrentDirectory is shared by the whole process, and each test sets its own.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Fifa_Leagues.Tests
{
    /// <summary>
    /// Drives the real Form1 as a user does, each test in a fresh working folder.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// The first row holds league names; each later row has one team per league column, so
        /// North League gets Ashford, Crowhurst and Elmstead.
        /// </summary>
        private const string TeamNames = "North League,South League\nAshford,Bramley\nCrowhurst,Dunmore\nElmstead,Fairfield\n";
        /// <summary>
        /// A single column with four teams, enough for two matches that share no team.
        /// </summary>
        private const string OneLeague = "North League\nAshford\nBramley\nCrowhurst\nDunmore\n";

        private readonly string previousFolder = Environment.CurrentDirectory;
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own empty folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private Form1 form;

        public Form1Tests()
        {
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
        }

        public void Dispose()
        {
            // The form is null when a test never reached Open.
            form?.Dispose();
            Environment.CurrentDirectory = previousFolder;
            // The recursive delete also removes every CSV the test or the form wrote.
            Directory.Delete(folder, true);
        }

        private void Open(string teamNames)
        {
            // Passing null leaves the folder without TEAM_NAMES.csv, which is the missing-file
            // case.
            if (teamNames != null)
            {
                File.WriteAllText("TEAM_NAMES.csv", teamNames);
            }
            // Any file a test writes must exist before this line, because standings are already
            // shown once the form opens.
            form = new Form1();
            form.Show();
        }

        private T Find<T>(string name) where T : Control
        {
            // The search reaches nested controls; Single fails the test if a name matches no
            // control or more than one.
            return (T)form.Controls.Find(name, true).Single();
        }

        private string[] Items(string name)
        {
            Control control = Find<Control>(name);
            // Only ListBox and ComboBox are handled; any other control type throws on the cast.
            var items = control is ListBox list ? (System.Collections.IList)list.Items : ((ComboBox)control).Items;
            return items.Cast<object>().Select(Convert.ToString).ToArray();
        }

        /// <summary>Rows of the table as "#,TEAM,GP,GD,PTS", the same form as the saved CSV.</summary>
        private string[] Table()
        {
            string[][] columns = new[] { "posList", "nameList", "gamesPlayedList", "goalDiffList", "pointsList" }.Select(Items).ToArray();
            // The row count comes from the first column. Row 0 joins "1", "Ashford", "0", "0", "0"
            // into "1,Ashford,0,0,0".
            return Enumerable.Range(0, columns[0].Length).Select(row => string.Join(",", columns.Select(column => column[row]))).ToArray();
        }

        private void Play(string home, string away, int homeScore, int awayScore)
        {
            Find<ComboBox>("homeTeamSelect").Text = home;
            Find<ComboBox>("awayTeamSelect").Text = away;
            Find<NumericUpDown>("homeTeamScore").Value = homeScore;
            Find<NumericUpDown>("awayTeamScore").Value = awayScore;
            // PerformClick raises the same Click handler that a user's click would.
            Find<Button>("submitBtn").PerformClick();
        }

        [Fact]
        public void StartShowsTheFirstLeagueAndItsTeams()
        {
            Open(TeamNames);

            Assert.Equal("North League", Find<ComboBox>("leagueSelect").Text);
            Assert.Equal(new[] { "North League", "South League" }, Items("leagueSelect"));
            Assert.Equal(new[] { "1,Ashford,0,0,0", "2,Crowhurst,0,0,0", "3,Elmstead,0,0,0" }, Table());
            Assert.Equal(new[] { "Ashford", "Crowhurst", "Elmstead" }, Items("homeTeamSelect"));
            Assert.Equal(new[] { "Ashford", "Crowhurst", "Elmstead" }, Items("awayTeamSelect"));
            Assert.False(Find<Label>("teamNamesError").Visible);
        }

        [Fact]
        public void StartWithoutTeamNamesShowsTheRedLabel()
        {
            Open(null);

            Label error = Find<Label>("teamNamesError");
            Assert.True(error.Visible);
            Assert.Equal("File \"TEAM_NAMES.csv\" not found!", error.Text);
            Assert.Empty(Table());
        }

        [Fact]
        public void BlankCellGivesNoTeam()
        {
            // The empty first cell in the third row adds no team, leaving Ashford alone in North
            // League.
            Open("North League,South League\nAshford,Bramley\n,Dunmore\n");

            Assert.Equal(new[] { "1,Ashford,0,0,0" }, Table());
            Assert.Equal(new[] { "Ashford" }, Items("homeTeamSelect"));
        }

        [Fact]
        public void SavedStandingsReplaceTheStartingTeams()
        {
            File.WriteAllText("North League.csv", "1,Zeal,2,3,6\n2,Yarrow,2,-3,0\n");
            Open(TeamNames);

            Assert.Equal(new[] { "1,Zeal,2,3,6", "2,Yarrow,2,-3,0" }, Table());
            Assert.Equal(new[] { "Zeal", "Yarrow" }, Items("homeTeamSelect"));
        }

        [Fact]
        public void SubmitScoresSortsShowsHistoryAndSaves()
        {
            Open(TeamNames);

            Play("Elmstead", "Ashford", 2, 1);

            // A 2-1 home win gives Elmstead GP 1, GD +1, PTS 3 and Ashford GD -1, PTS 0. Unplayed
            // Crowhurst, on 0 points with GD 0, sits between them.
            string[] expected = { "1,Elmstead,1,1,3", "2,Crowhurst,0,0,0", "3,Ashford,1,-1,0" };
            Assert.Equal(expected, Table());
            Assert.Equal(expected, File.ReadAllLines("North League.csv"));
            Assert.Equal(new[] { "Elmstead" }, Items("homeTeamHistory"));
            Assert.Equal(new[] { "Ashford" }, Items("awayTeamHistory"));
            Assert.Equal(new[] { "2" }, Items("homeScoreHistory"));
            Assert.Equal(new[] { "1" }, Items("awayScoreHistory"));
        }

        [Fact]
        public void AwayWinAndDrawScoreThreeAndOne()
        {
            Open(OneLeague);

            Play("Ashford", "Bramley", 0, 2);
            Play("Crowhurst", "Dunmore", 1, 1);

            // Bramley's 2-0 away win scores 3, and the 1-1 draw gives each side 1. Crowhurst and
            // Dunmore tie on points and goal difference, and Crowhurst is listed first.
            Assert.Equal(new[] { "1,Bramley,1,2,3", "2,Crowhurst,1,0,1", "3,Dunmore,1,0,1", "4,Ashford,1,-2,0" }, Table());
            Assert.Equal(new[] { "Crowhurst", "Ashford" }, Items("homeTeamHistory"));
        }

        [Fact]
        public void TableOrdersByPointsThenGoalDifference()
        {
            Open(OneLeague);

            Play("Ashford", "Bramley", 1, 0);
            Play("Crowhurst", "Dunmore", 3, 0);
            Play("Dunmore", "Bramley", 0, 0);

            // Crowhurst and Ashford both have 3 points, and GD 3 beats GD 1. Bramley (lost 0-1,
            // drew 0-0) has GD -1, ahead of Dunmore's -3.
            Assert.Equal(new[] { "1,Crowhurst,1,3,3", "2,Ashford,1,1,3", "3,Bramley,2,-1,1", "4,Dunmore,2,-3,1" }, Table());
        }

        [Fact]
        public void SameOrUnpickedTeamsWarnAndChangeNothing()
        {
            Open(TeamNames);
            Label warning = Find<Label>("sameTeamsWarning");
            string[] before = Table();

            // The cases are the same team twice and a side whose text names no team in the list.
            foreach (string[] teams in new[] { new[] { "Ashford", "Ashford" }, new[] { "Home", "Ashford" }, new[] { "Ashford", "Away" } })
            {
                // The label is reset so each case must show it again on its own.
                warning.Visible = false;
                Play(teams[0], teams[1], 1, 0);

                Assert.True(warning.Visible);
                Assert.Equal(before, Table());
                Assert.Empty(Items("homeTeamHistory"));
                // A rejected submit must not create the league's CSV.
                Assert.False(File.Exists("North League.csv"));
            }

            // A valid pair is accepted and hides the warning again.
            Play("Ashford", "Crowhurst", 1, 0);
            Assert.False(warning.Visible);
        }

        [Fact]
        public void ChangeShowsThePickedLeague()
        {
            Open(TeamNames);

            Find<ComboBox>("leagueSelect").Text = "South League";
            // Setting the combo text alone does not switch leagues; the button click applies it.
            Find<Button>("changeLeagueBtn").PerformClick();

            Assert.Equal(new[] { "1,Bramley,0,0,0", "2,Dunmore,0,0,0", "3,Fairfield,0,0,0" }, Table());
            Assert.Equal(new[] { "Bramley", "Dunmore", "Fairfield" }, Items("awayTeamSelect"));
        }
    }
}
