/*
 * Plain record of one submitted result, the team names and goals as entered, kept by Form1 for its
 * history lists.
 */
namespace Fifa_Leagues
{
    class Match
    {
        public string home;
        public string away;
        public int homeScore;
        public int awayScore;

        public Match(string home, string away, int homeScore, int awayScore)
        {
            this.home = home;
            this.away = away;
            this.homeScore = homeScore;
            this.awayScore = awayScore;
        }
    }
}
