/*
 * Holds one league's teams in table order and applies a match result to them. updateTeams scores
 * both named teams, then sortLeague reorders the list by points and goal difference and renumbers
 * positions from 1.
 */
using System;
using System.Collections.Generic;

namespace Fifa_Leagues
{
    class League
    {
        public string name;
        private List<Team> teams = new List<Team>();

        public League(string name)
        {
            this.name = name;
        }

        public void addTeam(Team team)
        {
            teams.Add(team);
        }

        /// <summary>
        /// Returns the live list, not a copy, so callers see and share every later reorder or
        /// removal.
        /// </summary>
        public List<Team> getTeams()
        {
            return teams;
        }

        public void cleanupTeams()
        {
            // Walking backwards keeps RemoveAt from shifting unvisited entries, so adjacent blank
            // names are all removed.
            for(int i=teams.Count-1; i>=0; i--)
            {
                if(teams[i].getName() == "")
                {
                    teams.RemoveAt(i);
                }
            }
        }

        public void clearTeams()
        {
            teams.Clear();
        }

        public void sortLeague()
        {
            int teamListLength = teams.Count;
            // Bubble sort: points descending, ties broken by higher goal difference; swaps happen
            // only on strict order, so teams level on both keep their current relative order.
            for (int i = 0; i < teamListLength; i++)
            {
                for (int j = 0; j < teamListLength - 1; j++)
                {
                    if (
                        teams[j].getPoints() < teams[j + 1].getPoints() ||
                        (teams[j].getPoints() == teams[j + 1].getPoints() && teams[j].getGoalDiff() < teams[j + 1].getGoalDiff())
                        )
                    {
                        Team temp = teams[j];
                        teams[j] = teams[j + 1];
                        teams[j + 1] = temp;
                    }
                }
            }

            resetPositions();
        }

        private void resetPositions()
        {
            for (int i = 0; i < teams.Count; i++)
            {
                teams[i].setPosition(i + 1);
            }
        }

        public void updateTeams(string homeTeam, string awayTeam, int homeTeamScore, int awayTeamScore)
        {
            string winnerTeam;
            // For 3-1 the home side gets win (+3 points) and +2 goal difference, the away side
            // nothing and -2; both play one more game. A loss adds no points.
            if (homeTeamScore > awayTeamScore) {
                winnerTeam = "home";
            }
            else if(awayTeamScore > homeTeamScore) {
                winnerTeam = "away";
            }
            else {
                winnerTeam = "none";
            }

            // Every team whose name matches is updated; with the same name on both sides only the
            // home branch runs, since the checks are exclusive.
            foreach (Team team in teams)
            {
                if (team.getName() == homeTeam)
                {
                    if (winnerTeam == "home")
                    {
                        team.win();
                    }
                    else if (winnerTeam == "none") {
                        team.draw();
                    }
                    int homeGoalDiff = homeTeamScore - awayTeamScore;
                    team.addGoalDiff(homeGoalDiff);
                    team.incGamesPlayed();
                }
                else if (team.getName() == awayTeam)
                {
                    if (winnerTeam == "away")
                    {
                        team.win();
                    }
                    else if (winnerTeam == "none")
                    {
                        team.draw();
                    }
                    int awayGoalDiff = awayTeamScore - homeTeamScore;
                    team.addGoalDiff(awayGoalDiff);
                    team.incGamesPlayed();
                }
            }

            sortLeague();
        }
    }
}
