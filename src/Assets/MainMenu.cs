/*
 * Public parameterless methods, each of which either loads one scene by a fixed name or quits the
 * application.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class MainMenu : MonoBehaviour
{
   public void jouer()
    {

        SceneManager.LoadScene("Niveau1");
    }

    public void credit()
    {

        SceneManager.LoadScene("CreditMenu");
    }


    public void quitter()
    {
        // Has no effect when the game runs inside the Unity editor.
        Application.Quit();
    }

    public void retour()
    {

        SceneManager.LoadScene("MenuPricipal");
    }
}
