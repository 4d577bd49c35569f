// Does the engine's part for one short play: puts each script on its own object, presses the menu's buttons and makes the contacts.
using System.Reflection;
using UnityEngine;

public static class Example
{
    /// <summary>
    /// Each call makes a new GameObject, so every script gets its own object and its own tag.
    /// </summary>
    static T Add<T>() where T : Component, new()
    {
        return new GameObject().AddComponent<T>();
    }

    static void Touch(Component script, string tag)
    {
        Collider2D other = new GameObject { tag = tag }.AddComponent<BoxCollider2D>();
        // The script must declare a non-public instance OnTriggerEnter2D that takes one
        // Collider2D. The method is found by reflection and given a new collider whose object
        // carries the tag. If no such method exists, GetMethod gives null and Invoke throws.
        script.GetType().GetMethod("OnTriggerEnter2D", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, new object[] { other });
    }

    public static void Main()
    {
        MainMenu menu = Add<MainMenu>();
        menu.credit();
        menu.retour();
        menu.jouer();
        LoadLevel exit = Add<LoadLevel>();
        exit.nextlevelname = "Niveau2";
        UnlockPlatform unlock = Add<UnlockPlatform>();
        unlock.platform = new GameObject { name = "Platform" };
        Component[] scripts = { Add<KillEnnemy>(), Add<tuerEnnemy>(), unlock, exit };
        // Tags form the outer loop, so all four scripts first meet a Ground contact and then a
        // Player contact: eight calls in all.
        foreach (string tag in new[] { "Ground", "Player" })
        {
            foreach (Component script in scripts)
            {
                Touch(script, tag);
            }
        }
        for (int i = 0; i < 3; i++)
        {
            // Three more Player contacts on exit, on top of the one in the loop above.
            Touch(exit, "Player");
        }
        LevelManager manager = new LevelManager();
        manager.firePortalState = true;
        // Logged once with only the fire portal set, then again after the ice portal is set too.
        Debug.Log(manager.bothPortalsActive());
        manager.icePortalState = true;
        Debug.Log(manager.bothPortalsActive());
        menu.quitter();
    }
}
