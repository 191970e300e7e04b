/*
 * Spawns NPCs through the example's SpawnNpc and CallStart and checks how the name picker shares
 * one name through the ZDO. The owner rolls a name and stores it, and a peer on the same ZDO reads
 * it back. Every naming component present gets that name, and without a valid view the picker
 * keeps "DEFAULT". Full names are also checked against the race and sex lists.
 */
using UnityEngine;
using VelmeRio;
using VelmeRio.Example;
using Xunit;

public class NamePickerTests
{
    /// <summary>
    /// The ZDO key under which the owner stores the picked name.
    /// </summary>
    private const string NameKey = "BrivovelActorHasName";

    private static void AssertAllComponentsNamed(BrivovelActorNamePicker picker, string name)
    {
        Assert.Equal(name, picker.GetComponent<Humanoid>().m_name);
        Assert.Equal(name, picker.GetComponent<BrivovelActorTalker>().m_name);
        Assert.Equal(name, picker.GetComponent<BrivovelActor>().m_name);
        Assert.Equal(name, picker.GetComponent<Trader>().m_name);
        Assert.Equal(name, picker.GetComponent<Turret>().m_name);
    }

    [Fact]
    public void OwnerStoresItsNameAndAPeerTakesIt()
    {
        ZDO zdo = new ZDO();

        BrivovelActorNamePicker owner = Program.SpawnNpc(zdo, true, "goblin", true);
        Assert.NotEqual("DEFAULT", owner.m_name);
        Assert.Equal(owner.m_name, zdo.GetString(NameKey, ""));
        AssertAllComponentsNamed(owner, owner.m_name);

        BrivovelActorNamePicker peer = Program.SpawnNpc(zdo, false, "goblin", true);
        Assert.Equal(owner.m_name, peer.m_name);
        AssertAllComponentsNamed(peer, owner.m_name);
    }

    [Fact]
    public void WithoutAValidNetViewTheNameStaysDefault()
    {
        // Covers both a missing ZNetView and one never attached to a ZDO, which reports itself
        // invalid.
        foreach (bool withView in new[] { false, true })
        {
            GameObject npc = new GameObject();
            if (withView)
                npc.AddComponent<ZNetView>();
            Humanoid humanoid = npc.AddComponent<Humanoid>();
            BrivovelActorNamePicker picker = npc.AddComponent<BrivovelActorNamePicker>();

            Program.CallStart(picker);

            Assert.Equal("DEFAULT", picker.m_name);
            Assert.Equal("", humanoid.m_name);
        }
    }

    [Fact]
    public void OnlyTheOwnerStoresARolledName()
    {
        ZDO zdo = new ZDO();

        BrivovelActorNamePicker peer = Program.SpawnNpc(zdo, false, "human", false);
        Assert.NotEqual("DEFAULT", peer.m_name);
        // A peer still rolls a name for itself but leaves the ZDO empty.
        Assert.Equal("", zdo.GetString(NameKey, ""));

        // A stored "DEFAULT" counts as no name: the owner rolls and stores a real one.
        zdo.Set(NameKey, "DEFAULT");
        BrivovelActorNamePicker owner = Program.SpawnNpc(zdo, true, "human", false);
        Assert.NotEqual("DEFAULT", owner.m_name);
        Assert.Equal(owner.m_name, zdo.GetString(NameKey, ""));
    }

    [Fact]
    public void OnlyTheComponentsPresentAreRenamed()
    {
        GameObject npc = new GameObject();
        npc.AddComponent<ZNetView>().Attach(new ZDO(), true);
        Turret turret = npc.AddComponent<Turret>();
        BrivovelActorNamePicker picker = npc.AddComponent<BrivovelActorNamePicker>();

        Program.CallStart(picker);

        // With Humanoid and the other naming components absent, Start still runs and the one
        // turret present gets the name.
        Assert.Equal(picker.m_name, turret.m_name);
    }

    [Fact]
    public void FullNameTakesTheRaceAndSexLists()
    {
        string[] goblin = BrivovelActorNameLists.GetFullName("goblin", true).Split(' ');
        // Exactly one space, so the result splits into a first name and a family name.
        Assert.Equal(2, goblin.Length);
        Assert.Contains(goblin[0], BrivovelActorNameLists.FemaleNames["goblin"]);
        Assert.Contains(goblin[1], BrivovelActorNameLists.FamilyNames["goblin"]);

        // An unknown race draws both parts from the human lists.
        string[] elf = BrivovelActorNameLists.GetFullName("elf", false).Split(' ');
        Assert.Contains(elf[0], BrivovelActorNameLists.MaleNames["human"]);
        Assert.Contains(elf[1], BrivovelActorNameLists.FamilyNames["human"]);
    }
}
