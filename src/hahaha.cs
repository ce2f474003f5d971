/*
 * A player1 or player2 tagged collider entering the trigger gets the same result: the named state
 * replays from its start and this trigger object is destroyed three seconds later.
 */
using UnityEngine;

public class hahaha : MonoBehaviour
{
    [SerializeField]
    private Animator what;
    [SerializeField]
    private string no = "no";
    public void OnTriggerEnter(Collider Col)
    {
        if (Col.gameObject.tag == "player2")
        {
            what.Play(no, 0, 0.0f);
            Destroy(this.gameObject, 3);
        }
        if (Col.gameObject.tag == "player1")
        {
            what.Play(no, 0, 0.0f);
            Destroy(this.gameObject, 3);
        }
    }
}
