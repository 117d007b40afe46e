/*
 * Holds one team's standing: name, table position, games played, goal difference and points, with
 * points awarded at 3 for a win and 1 for a draw.
 */
namespace Fifa_Leagues
{
    class Team
    {
        private string name;
        private int position;
        private int goalDiff;
        private int gamesPlayed;
        private int points;

        /// <summary>
        /// Starting entry from TEAM_NAMES.csv, with all stats at zero.
        /// </summary>
        public Team(string name, int position)
        {
            this.name = name;
            this.position = position;
            this.goalDiff = 0;
            this.gamesPlayed = 0;
            this.points = 0;
        }

        /// <summary>
        /// Restores a row read back from a saved league file.
        /// </summary>
        public Team(string name, int position, int gamesPlayed, int goalDiff, int points)
        {
            this.name = name;
            this.position = position;
            this.goalDiff = goalDiff;
            this.gamesPlayed = gamesPlayed;
            this.points = points;
        }

        public string getName()
        {
            return name;
        }

        public void setName(string name)
        {
            this.name = name;
        }

        public int getPosition()
        {
            return position;
        }

        /// <summary>
        /// Called by League after each sort to renumber from 1; values from files are kept until
        /// then.
        /// </summary>
        public void setPosition(int position)
        {
            this.position = position;
        }

        public int getGoalDiff()
        {
            return goalDiff;
        }

        /// <summary>
        /// Takes a signed change, so the total can go negative.
        /// </summary>
        public void addGoalDiff(int change)
        {
            this.goalDiff += change;
        }

        public int getGamesPlayed()
        {
            return gamesPlayed;
        }

        public void incGamesPlayed()
        {
            this.gamesPlayed += 1;
        }

        public int getPoints()
        {
            return points;
        }

        public void win()
        {
            this.points += 3;
        }

        public void draw()
        {
            this.points += 1;
        }

    }
}
