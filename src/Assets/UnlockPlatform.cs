using UnityEngine;
using UnityEngine.SceneManagement;

public class UnlockPlatform : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.tag == ("Player"))
        {
            gameObject.SetActive(true);
        }
    }
}
