/*
 * Draws loadouts from BrivovelActorLoadoutFactory and checks them against the preset tables. It
 * covers gear chosen from a preset's options, the archetype text kept as given, and fallbacks for
 * empty, unknown or differently cased archetypes and races. It also checks which races and sexes
 * reach each tier or item. Random picks are checked by drawing many times and collecting what
 * appears.
 */
using System.Collections.Generic;
using VelmeRio;
using Xunit;

public class LoadoutTests
{
    /// <summary>
    /// Draws per random test; each option list is short, so every option is expected to show up at
    /// least once in this many.
    /// </summary>
    private const int Rolls = 200;

    [Fact]
    public void TradeGearComesFromItsPreset()
    {
        // The human blacksmith preset is read straight from the table so the loadout's picks can
        // be checked against its option lists.
        BrivovelActorFactoryPresets.LoadoutPreset preset = BrivovelActorFactoryPresets.GetBlacksmithPresets()["human"];

        BrivovelActorLoadout loadout = BrivovelActorLoadoutFactory.GetLoadout("Blacksmith", false, "human");

        Assert.Equal("Blacksmith", loadout.archetype);
        Assert.False(loadout.m_isFemale);
        Assert.Contains(loadout.m_chest, preset.MaleChests);
        Assert.Contains(loadout.m_legs, preset.LegsOptions);
        Assert.Contains(loadout.m_helmet, preset.HelmetOptions);
        // The right hand and tool are single values in the preset, so they are compared exactly
        // rather than by membership.
        Assert.Equal(preset.RightHand, loadout.m_right);
        Assert.Equal(preset.Tool, loadout.m_tool);
        Assert.Equal(7, loadout.m_leftMaxVariant);
        Assert.True(loadout.m_canTakeOffHelmet);

        // The listing's innkeeper must reach the innkeeper preset, not the villager fallback.
        string innkeeper = System.Array.Find(BrivovelActorLoadoutFactory.Archetypes, a => a.StartsWith("In"));
        Assert.Equal("BeltStrength", BrivovelActorLoadoutFactory.GetLoadout(innkeeper, false, "human").m_tool);
    }

    [Fact]
    public void HumanHunterWearsEveryTier()
    {
        var seen = new HashSet<string>();
        for (int i = 0; i < Rolls; i++)
        {
            BrivovelActorLoadout loadout = BrivovelActorLoadoutFactory.GetLoadout("Hunter", false, "human");
            Assert.Equal("Hunter", loadout.archetype);
            seen.Add(loadout.m_chest);
        }

        // The human hunter's chest comes from three tiers, and over the draws all three and
        // nothing else appear.
        Assert.Equal(new HashSet<string> { "NpcArmorBearChest_bal", "ArmorMageChest_Ashlands", "ArmorFenringChest" }, seen);
    }

    [Fact]
    public void FemaleDvergerWearsFemaleHairInTheHelmetSlot()
    {
        foreach (string archetype in new[] { "Blacksmith", "Guard" })
        {
            BrivovelActorLoadout loadout = BrivovelActorLoadoutFactory.GetLoadout(archetype, true, "dverger");

            Assert.True(loadout.m_isFemale);
            // For female dvergers the helmet slot holds a hair piece from the female list, never
            // one of the male ones.
            Assert.Contains(loadout.m_helmet, BrivovelActorFactoryPresets.dvergerHairFemale);
            Assert.DoesNotContain(loadout.m_helmet, BrivovelActorFactoryPresets.dvergerHairMale);
        }
    }

    [Fact]
    public void EmptyArchetypeGivesAVillager()
    {
        string[] villagerChests = BrivovelActorFactoryPresets.GetVillagerPresets()["human"].MaleChests;
        foreach (string archetype in new[] { "", null })
        {
            // Only the archetype is given here, and both empty and null end in the Villager
            // archetype with a villager chest.
            BrivovelActorLoadout loadout = BrivovelActorLoadoutFactory.GetLoadout(archetype);

            Assert.Equal("Villager", loadout.archetype);
            Assert.Contains(loadout.m_chest, villagerChests);
        }
    }

    [Fact]
    public void UnknownNamesFallBackAndKeepTheirArchetype()
    {
        // A prefix reaches the hunter branch; a differently cased trade is a Villager.
        BrivovelActorLoadout hunter = BrivovelActorLoadoutFactory.GetLoadout("Hunter2", false, "goblin");
        Assert.Equal("Hunter2", hunter.archetype);
        // The goblin hunter has a single chest, so reaching the hunter branch through the prefix
        // can be checked by equality.
        Assert.Equal("ArmorGoblinHunter_bal", hunter.m_chest);

        BrivovelActorLoadout lowerCased = BrivovelActorLoadoutFactory.GetLoadout("blacksmith", false, "human");
        Assert.Equal("blacksmith", lowerCased.archetype);
        // The lower-cased name keeps its text as the archetype but gets villager gear.
        Assert.Contains(lowerCased.m_chest, BrivovelActorFactoryPresets.GetVillagerPresets()["human"].MaleChests);
    }

    [Fact]
    public void RaceIsLowerCasedAndUnknownRacesTakeTheHumanPreset()
    {
        // Upper-case race names are lowered before lookup, and a null race takes the human preset;
        // the right-hand item tells the two presets apart.
        Assert.Equal("DvergerHammer_bal", BrivovelActorLoadoutFactory.GetLoadout("Blacksmith", false, "DVERGER").m_right);
        Assert.Equal("NpcToolHammer_bal", BrivovelActorLoadoutFactory.GetLoadout("Blacksmith", false, null).m_right);

        BrivovelActorLoadout elf = BrivovelActorLoadoutFactory.GetLoadout("Farmer", false, "elf");
        Assert.Contains(elf.m_chest, BrivovelActorFactoryPresets.GetFarmerPresets()["human"].MaleChests);
        // Only humans may take off the helmet, and the human priest may not.
        Assert.False(elf.m_canTakeOffHelmet);
        Assert.False(BrivovelActorLoadoutFactory.GetLoadout("Priest", false, "human").m_canTakeOffHelmet);
    }

    [Fact]
    public void HumansRollEveryGuardTierAndOtherRacesTierOne()
    {
        var seen = new HashSet<string>();
        for (int i = 0; i < Rolls; i++)
        {
            seen.Add(BrivovelActorLoadoutFactory.GetLoadout("Guard", false, "human").m_chest);
            // An unknown race takes the first human tier; a goblin its own single tier.
            Assert.Equal("ArmorBronzeChest", BrivovelActorLoadoutFactory.GetLoadout("Defender", false, "elf").m_chest);
        }
        Assert.Equal(new HashSet<string> { "ArmorBronzeChest", "ArmorIronChest", "ArmorWolfChest", "ArmorPaddedCuirass" }, seen);

        BrivovelActorLoadout goblin = BrivovelActorLoadoutFactory.GetLoadout("Defender", false, "goblin");
        Assert.Equal("ShieldBanded", goblin.m_left);
        // The goblin defender's shield and its variant bound are fixed values, with no draw
        // involved.
        Assert.Equal(2, goblin.m_leftMaxVariant);
    }

    [Fact]
    public void OnlyFemaleVillagersMayWearTheMidsummerCrown()
    {
        var femaleHelmets = new HashSet<string>();
        for (int i = 0; i < Rolls; i++)
        {
            femaleHelmets.Add(BrivovelActorLoadoutFactory.GetLoadout("Villager", true, "human").m_helmet);
            Assert.NotEqual("HelmetMidsummerCrown", BrivovelActorLoadoutFactory.GetLoadout("Villager", false, "human").m_helmet);
        }

        // Over the draws, female villagers reach both the crown and a plain hat, while no male
        // draw ever gets the crown.
        Assert.Contains("HelmetMidsummerCrown", femaleHelmets);
        Assert.Contains("HelmetHat3", femaleHelmets);
    }
}
