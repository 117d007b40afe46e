/*
 * Main window that keeps league tables, records results and saves standings per league. On load it
 * builds leagues from TEAM_NAMES.csv, swaps in any saved standings from "<league>.csv" and shows
 * the league named in leagueSelect. A submitted result goes to that league's updateTeams, after
 * which the form redraws the five parallel table lists, prepends the match to the history lists
 * and rewrites the league file. Each handler resolves the league afresh from leagueSelect.Text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Fifa_Leagues
{
    public partial class Form1 : Form
    {
        private List<League> leagues = new List<League>();
        private List<Team> teams = new List<Team>();

        /// <summary>
        /// Results from this session across all leagues, oldest first; nothing in this class writes
        /// them to disk.
        /// </summary>
        private List<Match> matchHistory = new List<Match>();

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Must precede loadLeagues, which only restores leagues created here; it also sets
            // leagueSelect.Text to the first league for the next two calls.
            initialiseLeagues();
            loadLeagues();
            updateLeagueTable(getLeagueObject(leagueSelect.Text));
            populateSelects(getLeagueObject(leagueSelect.Text));
        }

        private void loadLeagues()
        {
            foreach(League league in leagues)
            {
                // Saved standings replace the TEAM_NAMES.csv teams wholesale; a league without a
                // file keeps its starting list.
                if(File.Exists(league.name + ".csv"))
                {
                    league.clearTeams();
                    foreach(string line in File.ReadAllLines(league.name + ".csv"))
                    {
                        // Rows are position,name,gamesPlayed,goalDiff,points, the order
                        // saveLeagueToFile writes; the Team constructor takes name first, hence
                        // the reordered indices.
                        string[] lineArr = line.Split(',');
                        Team team = new Team(lineArr[1], Convert.ToInt32(lineArr[0]), Convert.ToInt32(lineArr[2]), Convert.ToInt32(lineArr[3]), Convert.ToInt32(lineArr[4]));
                        league.addTeam(team);
                    }
                }
            }
        }

        private void initialiseLeagues()
        {

            string[] csvFile = new string[0];
            try
            {
                csvFile = File.ReadAllLines("TEAM_NAMES.csv");
            }
            catch {
                // A missing file leaves leagues empty, so lookups fall back to getLeagueObject's
                // placeholder and the table stays empty.
                teamNamesError.Visible = true;
            }
            if (csvFile.Length != 0) {
                string[] leagueArr = csvFile[0].Split(',');
                leagueSelect.Text = leagueArr[0];
                for (int league = 0; league < leagueArr.Length; league++) {
                    leagues.Add(new League(leagueArr[league]));
                }
                // Each later row holds one team per league: column j goes to league j and row i is
                // its starting position, so header "A,B" then row "X,Y" puts X first in A and Y
                // first in B. Blank cells become nameless teams that cleanupTeams drops.
                for (int i = 1; i < csvFile.Length; i++) {
                    string[] teamArr = csvFile[i].Split(',');
                    for (int j = 0; j < teamArr.Length; j++) {
                        leagues.ElementAt(j).addTeam(new Team(teamArr[j], i));
                    }
                }
            }

        }

        private void saveLeagueToFile(League league)
        {
            // Empties the file first, then each team is appended through its own writer, so the
            // file ends up holding exactly the current list.
            File.WriteAllText(league.name + ".csv", string.Empty);
            foreach(Team team in league.getTeams())
            {
                
                using(StreamWriter file = new StreamWriter(league.name + ".csv", true))
                {
                    file.WriteLine(
                            Convert.ToString(team.getPosition()) + "," +
                            team.getName() + "," +
                            Convert.ToString(team.getGamesPlayed()) + "," +
                            Convert.ToString(team.getGoalDiff()) + "," +
                            Convert.ToString(team.getPoints())
                        );
                }
            }
        }

        private void updateLeagueTable(League league)
        {
            clearLeagueTable();
            // Drops blank-named teams from the league itself before display, so the five lists
            // below stay aligned index by index.
            league.cleanupTeams();
            foreach(Team team in league.getTeams())
            {
                posList.Items.Add(team.getPosition());
                nameList.Items.Add(team.getName());
                gamesPlayedList.Items.Add(team.getGamesPlayed());
                goalDiffList.Items.Add(team.getGoalDiff());
                pointsList.Items.Add(team.getPoints());
            }
        }

        private void clearLeagueTable()
        {
            posList.Items.Clear();
            nameList.Items.Clear();
            gamesPlayedList.Items.Clear();
            goalDiffList.Items.Clear();
            pointsList.Items.Clear();
        }

        private void populateSelects(League league)
        {
            homeTeamSelect.Items.Clear();
            awayTeamSelect.Items.Clear();
            leagueSelect.Items.Clear();

            foreach (Team team in league.getTeams())
            {
                homeTeamSelect.Items.Add(team.getName());
                awayTeamSelect.Items.Add(team.getName());
            }

            foreach(League l in leagues)
            {
                leagueSelect.Items.Add(l.name);
            }
        }

        private void updateHistoryDisplay()
        {
            homeTeamHistory.Items.Clear();
            awayTeamHistory.Items.Clear();
            homeScoreHistory.Items.Clear();
            awayScoreHistory.Items.Clear();

            foreach(Match match in matchHistory)
            {
                homeTeamHistory.Items.Insert(0, match.home);
                awayTeamHistory.Items.Insert(0, match.away);
                homeScoreHistory.Items.Insert(0, match.homeScore);
                awayScoreHistory.Items.Insert(0, match.awayScore);
            }
        }

        private League getLeagueObject(string name)
        {
            foreach(League league in leagues)
            {
                if(league.name == name)
                {
                    return league;
                }
            }
            // Unknown names get a fresh empty League that is not added to leagues, so changes made
            // to it are not kept.
            return new League("Error");
        }

        private void submitBtn_Click(object sender, EventArgs e)
        {
            // Rejects identical picks and the untouched "Home"/"Away" prompt texts; both cases
            // show the same warning.
            if (homeTeamSelect.Text != awayTeamSelect.Text && homeTeamSelect.Text != "Home" && awayTeamSelect.Text != "Away")
            {
                sameTeamsWarning.Visible = false;

                // updateTeams also re-sorts, so the table refresh must come after it; saving last
                // writes the sorted order and new positions.
                getLeagueObject(leagueSelect.Text).updateTeams(
                    homeTeamSelect.Text,
                    awayTeamSelect.Text,
                    Convert.ToInt32(homeTeamScore.Value),
                    Convert.ToInt32(awayTeamScore.Value)
                    );
                updateLeagueTable(getLeagueObject(leagueSelect.Text));
                matchHistory.Add(new Match(
                    homeTeamSelect.Text,
                    awayTeamSelect.Text, 
                    Convert.ToInt32(homeTeamScore.Value), 
                    Convert.ToInt32(awayTeamScore.Value)
                    ));
                updateHistoryDisplay();
                saveLeagueToFile(getLeagueObject(leagueSelect.Text));
            }
            else
            {
                sameTeamsWarning.Visible = true;
            }
        }

        private void changeLeagueBtn_Click(object sender, EventArgs e)
        {
            updateLeagueTable(getLeagueObject(leagueSelect.Text));
            populateSelects(getLeagueObject(leagueSelect.Text));
        }

    }
}
