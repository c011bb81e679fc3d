/*
 * Awake publishes the instance statically; the LM methods each switch on one level object, and the
 * static flags are shared process-wide.
 */
using UnityEngine;
using UnityEngine.UI;

public class GameController : MonoBehaviour
{
    public static GameController _instance;
    public static bool comptri, timestart;
    public Text Objectivetxt;
    public string[] Objectivelevels;
    public int LevelNo;
    public GameObject[] Panels, Controls, Levelobjects;
    public GameObject Presentvahicle, Progressbarpanel;
    public float timecounter;
    public float[] Leveltime;

    void Awake()
    {
        _instance = this;
    }

    public void LM1()
    {
        Levelobjects[1].SetActive(true);
    }

    public void LM5()
    {
        // Index 4 needs at least five Levelobjects, else IndexOutOfRangeException.
        Levelobjects[4].SetActive(true);
    }
}
