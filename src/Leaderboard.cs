/*
 * Sends a score to the leaderboardID board through Social and ignores the result.
 */
using UnityEngine;

public class Leaderboard : MonoBehaviour
{
    public string leaderboardID;

    public void reportScore(int score)
    {
        Social.ReportScore(score, leaderboardID, success => { });
    }
}
