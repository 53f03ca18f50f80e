/*
 * Runs the game's lifecycle: Awake gathers components from this GameObject and initializes the
 * SDK, then startGame, activateMainMenu and gameOver switch the GUI and reset the score or board.
 * gameOver also reports the score, may show an interstitial, and counts finished games in
 * PlayerPrefs to decide when to open the rating panel.
 */
using UnityEngine;

public class GameManager : MonoBehaviour
{
    public GUIManager guiManager;
    public ScoreHandler scoreHandler;
    public RateManager rateManager;
    public ShareManager shareManager;
    public AdRemover adRemover;
    public Leaderboard leaderboard;
    public AudioManager audioManager;
    public PlayerController playerController;
    public PileContainer pileContainer;
    public Evaluation evaluation;
    private static int Overnum = 0;
    void Awake()
    {
        // GetComponent only searches this GameObject. playerController, pileContainer and
        // evaluation are not fetched here, so they must be assigned before startGame, reset or
        // gameOver run.
        guiManager = GetComponent<GUIManager>();
        scoreHandler = GetComponent<ScoreHandler>();
        shareManager = GetComponent<ShareManager>();
        rateManager = GetComponent<RateManager>();
        leaderboard = GetComponent<Leaderboard>();
        adRemover = GetComponent<AdRemover>();
        audioManager = GetComponent<AudioManager>();
        ASCSDKInterface.Instance.Init();
    }

    private void Start()
    {
    }



    public void Quit()
    {

        ASCSDKInterface.Instance.SDKExit();

    }

    // Update is called once per frame
    void Update()
    {

    }

    private void SubmitGameDataAfferent(int type)
    {
    }

    public void startGame()
    {
        playerController.GameEnabled = true;
        scoreHandler.reset();
        guiManager.activateInGameGUI();
    }

    public void activateMainMenu()
    {
        reset();
        guiManager.activateMainMenuGUI();
    }

    public void gameOver()
    {
        guiManager.activateGameOverGUI();
        leaderboard.reportScore(scoreHandler.score);
        if (ASCSDKInterface.Instance.GetIntersFlag())
        {
            ASCSDKInterface.Instance.ShowInters();
        }


        if (!PlayerPrefs.HasKey("Evaluations"))
        {
            PlayerPrefs.SetInt("Evaluations", 0);
        }


        // Adds one per game over, so the first game over stores 1.
        PlayerPrefs.SetInt("Evaluations", PlayerPrefs.GetInt("Evaluations") + 1);

        // The rating panel opens only on exactly the 30th, 50th or 70th game over, and only if the
        // SDK's rate flag allows it.
        if (PlayerPrefs.GetInt("Evaluations") == 30 || PlayerPrefs.GetInt("Evaluations") == 50 || PlayerPrefs.GetInt("Evaluations") == 70)
        {
            if (ASCSDKInterface.Instance.GetRateFlag())
            {
                evaluation.gameObject.SetActive(true);
            }
        }
    }

    public void reset()
    {
        pileContainer.ResetEntireGame();
    }
}
