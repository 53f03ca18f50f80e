/*
 * Keeps a list of pile objects, and a reset of the game hides every pile in that list.
 */
using System.Collections.Generic;
using UnityEngine;

public class PileContainer : MonoBehaviour
{
    public List<GameObject> piles = new List<GameObject>();

    public void ResetEntireGame()
    {
        foreach (GameObject pile in piles)
        {
            pile.SetActive(false);
        }
    }
}
