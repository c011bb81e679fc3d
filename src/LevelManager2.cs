/*
 * Sets up the excavator level at scene start by filling the shared GameController with the
 * objective text, panels and current vehicle, then runs extra setup for levels 1 and 4. StartGame
 * shows the play UI and starts the level timer.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class LevelManager2 : MonoBehaviour
{
    public GameObject ExaSound;
    /// <summary>
    /// Assigned in Start, so it stays null until this object's Start has run.
    /// </summary>
    public static LevelManager2 _inst;

    void Start()
    {
        _inst = this;
        GameController._instance.Objectivetxt.text = GameController._instance.Objectivelevels[GameController._instance.LevelNo];
        GameController._instance.Panels[4].SetActive(true);
        // If no object carries this tag, Presentvahicle becomes null.
        GameController._instance.Presentvahicle = GameObject.FindGameObjectWithTag("Exavator");
        GameController._instance.Progressbarpanel.SetActive(true);

        // Only level 1 calls LM1 and level 4 calls LM5. Other levels get no extra setup.
        if (GameController._instance.LevelNo == 1)
        {
            GameController._instance.LM1();
        }
        if (GameController._instance.LevelNo == 4)
        {
            GameController._instance.LM5();
        }

    }

    void Update()
    {
        if (GameController.comptri)
        {
             ExaSound.SetActive(false);
        }
    }
    public void StartGame()
    {
        GameController._instance.Panels[0].SetActive(true);
        GameController.timestart = true;
        // For example, LevelNo 2 loads Leveltime[2] into the countdown, so LevelNo must be a valid
        // index into Leveltime.
        GameController._instance.timecounter = GameController._instance.Leveltime[GameController._instance.LevelNo];
        GameController._instance.Controls[1].SetActive(true);
    }
}
