/*
 * Runs the example program's entry point with a list of words, captures everything it prints, and
 * checks the printed lines in order against an expected trace of broadcasts, destroys, animations
 * and the final player line.
 */
using System;
using System.IO;
using Xunit;

public class WalkTests
{
    static string[] Walk(params string[] words)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // The words are passed as the single string[] argument that the top-level statements read
        // as args.
        typeof(PickupCollector).Assembly.EntryPoint.Invoke(null, new object[] { words });
        // Splits on the same newline that WriteLine writes and drops empty entries.
        return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    [Fact]
    public void PickupsBroadcastAndGoWhileOtherTagsDoNothing() => Assert.Equal(
        new[] { "Fungus message tips", "tips destroyed after 0s", "Fungus message A", "gunn destroyed after 0s", "Player is player2 with 0 key" },
        Walk("tips", "box", "gunn"));

    [Fact]
    public void DoorTurnsAwayPlayer2AndOpensForPlayer1() => Assert.Equal(
        new[] { "Fungus message B", "key destroyed after 0s", "door plays door", "door destroyed after 3s", "Player is player1 with 1 key" },
        Walk("door", "key", "door"));

    /// <summary>
    /// The hahaha trigger prints the same lines before and after the key; only the final tag
    /// changes.
    /// </summary>
    [Fact]
    public void HahahaPlaysForPlayer2AndPlayer1() => Assert.Equal(
        new[] { "hahaha plays no", "hahaha destroyed after 3s", "key destroyed after 0s", "hahaha plays no", "hahaha destroyed after 3s", "Player is player1 with 1 key" },
        Walk("hahaha", "key", "hahaha"));
}
