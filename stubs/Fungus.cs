// Stand-in for Fungus: it prints each broadcast; the flowchart blocks that receive it live in the scene.
using System;

namespace Fungus
{
    public class Flowchart
    {
        public static void BroadcastFungusMessage(string messageName) => Console.WriteLine($"Fungus message {messageName}");
    }
}
