/*
 * Shows the end-of-level score and keeps a single copy of this object alive across scene loads. On
 * start it copies the scene name and scores from the object tagged GameManager, then destroys that
 * object. The unlock flag is set when the score reaches half the maximum in the two named scenes.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class YouWin : MonoBehaviour
{
    private GameObject gameManager;
    private GameManagerScript gm;
    private int score;
    private int maxScore;
    private static GameObject kept;
    public bool unlock;
    public Text scoreText;
    public string scena = "";

    // Use this for initialization
    void Start()
    {
        unlock = false;
        // Removes the previously kept copy so only the newest survives.
        Destroy(kept);
        kept = gameObject;
        DontDestroyOnLoad(this.gameObject);

        gameManager = GameObject.FindGameObjectWithTag("GameManager");
        gm = gameManager.GetComponent<GameManagerScript>();
        scena = gm.scena;
        score = gm.punti;
        maxScore = gm.maxPunti;
        Destroy(gameManager);
        Debug.Log(scena);

        scoreText.text = "Your Score:\n" + score.ToString() + "/" + maxScore.ToString();
        // Integer division rounds down, so with maxScore 7 the threshold is 3.
        if (scena == "NotAfraid" && score >= maxScore / 2)
        {
            unlock = true;
        }
        if (scena == "Mockingbird" && score >= maxScore / 2)
        {
            unlock = true;
        }
    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Always loads MainMenu, whatever name is passed.
    /// </summary>
    public void Menu(string SceneName)
    {
        SceneManager.LoadScene("MainMenu");
    }

    public void Exit(string SceneName)
    {
        Application.Quit();
    }
}
