/*
 * Destroys and counts each Player that enters this trigger, and loads the scene named by
 * nextlevelname once four have entered.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class LoadLevel : MonoBehaviour
{
    public string nextlevelname = "set level name";
    public int count;
    private void OnTriggerEnter2D(Collider2D other)
    {
        Debug.Log("Collision");
        if (other.tag == ("Player"))
        {
            Destroy(other.gameObject);
            count += 1;
            Debug.Log("Collision" + count);
            // count is public, so a nonzero starting value set on the component means fewer
            // entries are needed.
            if (count >= 4)
            {
                SceneManager.LoadScene(nextlevelname);
            }
        }
       
    }
}
