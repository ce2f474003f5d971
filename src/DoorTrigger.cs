/*
 * Reacts to colliders entering this trigger: a player2 tag broadcasts Fungus message "B", while
 * player1 plays the door animation and removes the trigger.
 */
using Fungus;
using UnityEngine;

public class DoorTrigger : MonoBehaviour
{
    [SerializeField]
    private Animator myDoor;
    [SerializeField]
    private string door = "door";
    public void OnTriggerEnter(Collider Col)
    {
        if (Col.gameObject.tag == "player2")
        {
            Flowchart.BroadcastFungusMessage("B");
        }
        if (Col.gameObject.tag == "player1")
        {
            // Restarts the named state on layer 0 from time zero, so each entry replays the
            // animation from its start.
            myDoor.Play(door, 0, 0.0f);

            Destroy(this.gameObject, 3);
        }
    }
    
}
