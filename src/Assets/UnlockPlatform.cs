/*
 * Turns on the assigned platform object whenever an object tagged Player enters this trigger.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class UnlockPlatform : MonoBehaviour
{
    public GameObject platform;
    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.tag == ("Player"))
        {
            platform.SetActive(true);
        }
    }
}
