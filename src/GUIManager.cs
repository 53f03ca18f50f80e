/*
 * Switches between three GUI panels so that one is active at a time. Each public method passes its
 * panel to show, which turns that panel on and the other two off.
 */
using UnityEngine;

public class GUIManager : MonoBehaviour
{
    public GameObject mainMenuGUI;
    public GameObject inGameGUI;
    public GameObject gameOverGUI;

    public void activateMainMenuGUI()
    {
        show(mainMenuGUI);
    }

    public void activateInGameGUI()
    {
        show(inGameGUI);
    }

    public void activateGameOverGUI()
    {
        show(gameOverGUI);
    }

    private void show(GameObject gui)
    {
        // Each test compares references, so the passed panel ends up active only if the three
        // fields are distinct.
        mainMenuGUI.SetActive(gui == mainMenuGUI);
        inGameGUI.SetActive(gui == inGameGUI);
        gameOverGUI.SetActive(gui == gameOverGUI);
    }
}
