using Fungus;
using UnityEngine;

public class PickupCollector : MonoBehaviour
{
    public int key = 0;
    public void OnTriggerEnter(Collider Col)
    {
        if (Col.gameObject.tag == "key")
        {
            key++;
            // Retagging to player1 is what lets doors and hahaha objects open; key counts pickups
            // but nothing here reads it.
            transform.gameObject.tag = "player1";
            Destroy(Col.gameObject);
        }

        if (Col.gameObject.tag == "tips")
        {
            // Fungus message names must match the receiving blocks exactly.
            Flowchart.BroadcastFungusMessage("tips");
            
            Destroy(Col.gameObject);
        }
        if (Col.gameObject.tag == "gunn")
        {
            Flowchart.BroadcastFungusMessage("A");

            Destroy(Col.gameObject);
        }
    }
}
