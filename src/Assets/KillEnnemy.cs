/*
 * Destroys its own game object when an object tagged Player enters its trigger.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class KillEnnemy : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.tag == ("Player"))
        {
            Destroy(gameObject);
        }
    }

   
}
