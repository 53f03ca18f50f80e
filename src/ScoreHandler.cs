/*
 * Keeps the current score as a public int, and reset puts it back to zero.
 */
using UnityEngine;

public class ScoreHandler : MonoBehaviour
{
    public int score;

    public void reset()
    {
        score = 0;
    }
}
