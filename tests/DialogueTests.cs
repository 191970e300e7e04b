/*
 * Checks how createDialogList builds a line pool from archetype, race and topic: generic lines
 * first, then the race's, then the archetype's, with the names matched regardless of case, absent
 * entries adding nothing, repeats kept, and a fresh list on each call.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

public class DialogueTests
{
    [Fact]
    public void PoolHoldsGenericThenRaceThenArchetypeLines()
    {
        List<string> pool = ArchetypeDialoguePresets.createDialogList("Defender", "Human", "Greeting");

        List<string> expected = ArchetypeDialoguePresets.greeting_generic
            .Concat(ArchetypeDialoguePresets.greeting_human)
            .Concat(ArchetypeDialoguePresets.greeting_guard).ToList();
        Assert.Equal(expected, pool);
        Assert.Equal("$tag_greeting_guard_5", pool[14]);
    }

    [Fact]
    public void MissingEntriesAddNothingAndRepeatsAreKept()
    {
        Assert.Equal(ArchetypeDialoguePresets.greeting_generic, ArchetypeDialoguePresets.createDialogList("Nobody", "", "greeting"));
        Assert.Equal(ArchetypeDialoguePresets.starttrade_generic, ArchetypeDialoguePresets.createDialogList("barpatron", "", "starttrade"));

        // An archetype named like a race adds that race's lines a second time, so the last two
        // five-line blocks are equal.
        List<string> twice = ArchetypeDialoguePresets.createDialogList("human", "human", "goodbye");
        Assert.Equal(15, twice.Count);
        Assert.Equal(twice.Skip(5).Take(5), twice.Skip(10));
    }

    [Fact]
    public void EachCallBuildsANewList()
    {
        ArchetypeDialoguePresets.createDialogList("Farmer", "human", "greeting").Clear();

        Assert.Equal(15, ArchetypeDialoguePresets.createDialogList("Farmer", "human", "greeting").Count);
    }
}
