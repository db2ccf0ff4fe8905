/*
 * Exit ends the running player through Application.Quit.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class SceneManager: MonoBehaviour
{
    public void Exit()
    { Application.Quit(); }
}
