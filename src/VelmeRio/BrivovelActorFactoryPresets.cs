/*
 * Builds equipment loadouts for non-player characters as tables of item-name candidates, grouped
 * by profession and keyed by race. Each public factory method creates a new dictionary on every
 * call, or a new array for hunters. Guard and defender tables map each race to an array of
 * alternative presets rather than to a single preset. Every dverger preset points HelmetOptions at
 * the one shared static dvergerHairMale array. Guard and defender presets draw some variant
 * numbers from UnityEngine.Random while the initializer runs, so two calls can return different
 * numbers.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace VelmeRio
{
	/// <summary>
	/// Holds no per-call state. The only shared state is the four public static arrays near the
	/// end. Static field initialization fills them before their first read, so a factory method
	/// that assigns dvergerHairMale into a preset never sees a null array.
	/// </summary>
	public class BrivovelActorFactoryPresets
	{
		/// <summary>
		/// Returns a fresh race-keyed villager table. The human male chest list runs from Tunic9
		/// down to Tunic1 plus a troll-leather chest, ten entries. The female list runs from Dress9
		/// down to Dress1, nine entries. Six of the twelve helmet entries are empty strings, so a
		/// uniform index draw picks an empty entry 6 times in 12. FemaleWeapons is never set here
		/// and stays null for all three races. The dverger and goblin entries also leave
		/// MaleWeapons null.
		/// </summary>
		public static Dictionary<string, LoadoutPreset> GetVillagerPresets() {
			// Indexer-style initializer entries assign rather than add, so a repeated key would
			// overwrite the earlier value without throwing. The default string comparer is
			// case-sensitive: only the exact keys human, dverger and goblin resolve. Indexing with
			// any other key throws KeyNotFoundException, and TryGetValue is the way to probe.
			return new Dictionary<string, LoadoutPreset>
			{
				["human"] = new LoadoutPreset
				{
					CanHideWeapons = true,
					MaleChests = new string[]
					{
					"ArmorTunic9","ArmorTunic8", "ArmorTunic7", "ArmorTunic6", "ArmorTunic5", "ArmorTunic4","ArmorTunic3","ArmorTunic2","ArmorTunic1", "ArmorTrollLeatherChest"
					},
					FemaleChests = new string[]
					{
						"ArmorDress9", "ArmorDress8", "ArmorDress7", "ArmorDress6", "ArmorDress5", "ArmorDress4", "ArmorDress3", "ArmorDress2", "ArmorDress1"
					},
					LegsOptions = new string[]{ "ArmorLeatherLegs", "ArmorTrollLeatherLegs" },
					HelmetOptions = new string[]{ "HelmetHat3", "", "HelmetHat2", "", "HelmetHat5", "", "HelmetHat6", "", "HelmetHat7", "", "HelmetHat10", "" },
					BackOptions=new string[]{ ""},
					BackVariant=0,
					RightBackOptions=new string[] {""},
					MaleWeapons = new string[]{""},
					LeftBackOptions = new string[] {""},
					Tool = "",
				},
				["dverger"] = new LoadoutPreset
				{
					MaleChests = (new string[] { "DvergerSuitDarkHat_bal", "DvergerSuitGreenCap_bal", "DvergerSuitYellowHood_bal" }),
					FemaleChests = (new string[] { "DvergerFemaleDress1_bal", "DvergerFemaleDress4_bal", "DvergerFemaleDress9_bal" }),
					LegsOptions = (new string[] { "" }),
					HelmetOptions = dvergerHairMale,
					BackOptions = new string[]{""},
					BackVariant = 0,
					RightBackOptions = new string[] { "MaceBronze" },
					LeftBackOptions = new string[] { "ShieldWood" },
					Tool = "",
				},
				["goblin"] = new LoadoutPreset()
				{
					MaleChests = (new string[] { "GoblinTunic1" }),
					FemaleChests = (new string[] { "GoblinDress1" }),
					LegsOptions = (new string[] { "GoblinLegs" }),
					HelmetOptions = new string[]{ "GoblinCap1", ""},
					BackOptions = new string[]{ "" },
					BackVariant = 0,
					RightBackOptions = new string[] { "MaceBronze" },
					LeftBackOptions = new string[] { "ShieldWood" },
					Tool = "",
				}
			};
		}

		/// <summary>
		/// Has the same shape and human clothing as the villager table. The difference is that the
		/// human entry carries tankard lists for both sexes. Each list has seven entries, three of
		/// them empty, so a uniform pick gives no tankard 3 times in 7. The dverger and goblin
		/// entries match the villager ones field for field.
		/// </summary>
		public static Dictionary<string, LoadoutPreset> GetPatronPresets()
		{
			// Every preset object is built anew on each call, so a caller may edit a returned
			// preset without affecting later calls. The one exception is the dvergerHairMale
			// array, which the dverger entry shares with every other dverger preset.
			return new Dictionary<string, LoadoutPreset>
			{
				["human"] = new LoadoutPreset
				{
					CanHideWeapons = true,
					MaleChests = new string[]
					{
						"ArmorTunic9","ArmorTunic8", "ArmorTunic7", "ArmorTunic6", "ArmorTunic5", "ArmorTunic4","ArmorTunic3","ArmorTunic2","ArmorTunic1", "ArmorTrollLeatherChest"
					},
					FemaleChests = new string[]
					{
						"ArmorDress9", "ArmorDress8", "ArmorDress7", "ArmorDress6", "ArmorDress5", "ArmorDress4", "ArmorDress3", "ArmorDress2", "ArmorDress1"
					},
					LegsOptions = new string[]{ "ArmorLeatherLegs", "ArmorTrollLeatherLegs" },
					HelmetOptions = new string[]{ "HelmetHat3", "", "HelmetHat2", "", "HelmetHat5", "", "HelmetHat6", "", "HelmetHat7", "", "HelmetHat10", "" },
					BackOptions=new string[]{ ""},
					BackVariant=0,
					RightBackOptions=new string[] {""},
					MaleWeapons = new string[]{ "", "Tankard_dvergr", "", "Tankard", "TankardAnniversary", "", "TankardOdin"},
					FemaleWeapons = new string[]{ "", "Tankard_dvergr", "", "Tankard", "TankardAnniversary", "", "TankardOdin"},
					LeftBackOptions = new string[] {""},
					Tool = "",
				},
				["dverger"] = new LoadoutPreset
				{
					MaleChests = (new string[] { "DvergerSuitDarkHat_bal", "DvergerSuitGreenCap_bal", "DvergerSuitYellowHood_bal" }),
					FemaleChests = (new string[] { "DvergerFemaleDress1_bal", "DvergerFemaleDress4_bal", "DvergerFemaleDress9_bal" }),
					LegsOptions = (new string[] { "" }),
					HelmetOptions = dvergerHairMale,
					BackOptions = new string[]{""},
					BackVariant = 0,
					RightBackOptions = new string[] { "MaceBronze" },
					LeftBackOptions = new string[] { "ShieldWood" },
					Tool = "",
				},
				["goblin"] = new LoadoutPreset()
				{
					MaleChests = (new string[] { "GoblinTunic1" }),
					FemaleChests = (new string[] { "GoblinDress1" }),
					LegsOptions = (new string[] { "GoblinLegs" }),
					HelmetOptions = new string[]{ "GoblinCap1", ""},
					BackOptions = new string[]{ "" },
					BackVariant = 0,
					RightBackOptions = new string[] { "MaceBronze" },
					LeftBackOptions = new string[] { "ShieldWood" },
					Tool = "",
				}
			};
		}

		/// <summary>
		/// Human beggars draw from rag clothing. The male chest and legs lists each pair a rag item
		/// with an empty string, while the female chest list holds only the rag chest. A uniform
		/// pick therefore yields the empty entry for 1 in 2 males but never for females. Three of
		/// the five helmet entries and three of the five right-back entries are empty. The goblin
		/// lists add an empty option beside the tunic, the dress and the legs.
		/// </summary>
		public static Dictionary<string, LoadoutPreset> GetBeggarPresets() {
			// Each entry sets Tool to an empty string rather than leaving it null, so code reading
			// Tool here never meets null. MaleWeapons and FemaleWeapons are left unset and stay
			// null.
			return new Dictionary<string, LoadoutPreset>
			{
				["human"] = new LoadoutPreset
				{
					CanHideWeapons = true,
					MaleChests = new string[]{ "ArmorRagsChest", "" },
					FemaleChests = new string[]{ "ArmorRagsChest" },
					LegsOptions = new string[]{ "ArmorRagsLegs", "" },
					HelmetOptions = new string[]{ "", "HelmetFishingHat", "", "HelmetStrawHat", "" },
					BackOptions=new string[]{ ""},
					BackVariant=0,
					Tool="" ,
					RightBackOptions=new string[]{ "", "Club", "", "Torch", "" },
					LeftBackOptions=new string[] {""},
				},
				["dverger"] = new LoadoutPreset
				{
					MaleChests = (new string[] { "DvergerSuitDark_bal", "DvergerSuitArbalest", "DvergerSuitArbalest_Ashlands" }),
					FemaleChests = (new string[] { "DvergerFemaleDress3_bal", "DvergerFemaleDress5_bal" }),
					LegsOptions = (new string[] { "" }),
					HelmetOptions = dvergerHairMale,
					BackOptions = new string[] { "" },
					BackVariant = 0,
					Tool = "",
					RightBackOptions = new string[]{ "MaceBronze" },
					LeftBackOptions = new string[] { "ShieldWood" },
				},
				["goblin"] = new LoadoutPreset()
				{
					MaleChests = (new string[] { "GoblinTunic1", "" }),
					FemaleChests = (new string[] { "GoblinDress1", "" }),
					LegsOptions = (new string[] { "GoblinLegs", "" }),
					HelmetOptions = new string[]{ "GoblinCap1", ""},
					BackOptions = new string[]{ "" },
					BackVariant = 0,
					Tool = "",
					RightBackOptions = new string[]{ "MaceBronze" },
					LeftBackOptions = new string[] { "ShieldWood" }
				}
			};
		}
		/// <summary>
		/// Human chest lists come from GetTunicList and GetDressList, which build new arrays on each
		/// call.
		/// </summary>
		public static Dictionary<string, LoadoutPreset> GetInnkeeperPresets() {
			// Human innkeepers get a belt item as Tool and the same seven-entry tankard lists as
			// patrons. The helper lists give males nine chest choices: Tunic9 to Tunic2 plus a
			// troll-leather chest. Females get eight dresses, Dress9 to Dress2. The inline
			// villager lists also include Tunic1 and Dress1. The goblin entry offers a second
			// armor and a back list of an empty entry and a deer-hide cape, each picked half the
			// time under a uniform draw.
			return new Dictionary<string, LoadoutPreset>
			{
				["human"] = new LoadoutPreset
				{
					CanHideWeapons = true,
					MaleChests = GetTunicList(),
					FemaleChests = GetDressList(),
					LegsOptions = new string[] { "ArmorLeatherLegs", "ArmorTrollLeatherLegs", "ArmorWolfLegs", "ArmorAshlandsMediumlegs" },
					HelmetOptions = new string[]{ "" },
					BackOptions = new string[]{ "" },
					BackVariant=0,
					MaleWeapons = new string[]{ "", "Tankard_dvergr", "", "Tankard", "TankardAnniversary", "", "TankardOdin" },
					FemaleWeapons = new string[]{ "", "Tankard_dvergr", "", "Tankard", "TankardAnniversary", "", "TankardOdin" },
					Tool = "BeltStrength",
					RightBackOptions = new string[] { "" },
					LeftBackOptions = new string[] { "" }
				},
				["dverger"] = new LoadoutPreset
				{
					MaleChests = (new string[] { "DvergerSuitRed_bal", "DvergerSuitRedHood_bal", "DvergerSuitFire" }),
					FemaleChests = (new string[] { "DvergerFemaleDress2_bal", "DvergerFemaleDress6_bal", "DvergerFemaleDress7_bal", "DvergerFemaleDress8_bal" }),
					LegsOptions = (new string[] { "" }),
					HelmetOptions = dvergerHairMale,
					BackOptions = new string[] { "" },
					BackVariant = 0,
					Tool = "",
					RightBackOptions = new string[]{ "MaceBronze" },
					LeftBackOptions = new string[] { "ShieldWood" },
				},
				["goblin"] = new LoadoutPreset()
				{
					MaleChests = (new string[] { "GoblinTunic1", "GoblinArmor2" }),
					FemaleChests = (new string[] { "GoblinDress1" }),
					LegsOptions = (new string[] { "GoblinLegs" }),
					HelmetOptions = new string[]{ "GoblinCap1", ""},
					BackOptions = new string[]{ "", "CapeDeerHide" },
					BackVariant = 0,
					Tool = "",
					RightBackOptions = new string[]{ "MaceBronze" },
					LeftBackOptions = new string[] { "ShieldWood" }
				}
			};
		}
		/// <summary>
		/// Merchants reuse the innkeeper chest helpers and belt tool, but carry hats and capes
		/// instead of tankards. Five of nine helmet entries and two of seven back entries are
		/// empty. MaleWeapons and FemaleWeapons stay null for all three races. The dverger and
		/// goblin entries are identical, field by field, to the innkeeper ones.
		/// </summary>
		public static Dictionary<string, LoadoutPreset> GetMerchantPresets() {
			// GetTunicList and GetDressList run inside this initializer on each call, so the human
			// entry holds arrays that no other preset or call shares.
			return new Dictionary<string, LoadoutPreset>
			{
				["human"] = new LoadoutPreset
				{
					CanHideWeapons = true,
					MaleChests = GetTunicList(),
					FemaleChests = GetDressList(),
					LegsOptions = new string[] { "ArmorLeatherLegs", "ArmorTrollLeatherLegs" },
					HelmetOptions = new string[]{ "", "HelmetPointyHat", "", "HelmetHat8", "", "HelmetHat9", "", "HelmetHat4", "" },
					BackOptions = new string[]{ "NpcCapeFox_bal", "", "CapeWolf", "NpcCapeBlackWolf_bal", "NpcCapeBear_bal", "", "NpcCapeSwamp_bal" },
					BackVariant=0,
					Tool = "BeltStrength",
					RightBackOptions = new string[] { "" },
					LeftBackOptions = new string[] { "" }
				},
				["dverger"] = new LoadoutPreset
				{
					MaleChests = (new string[] { "DvergerSuitRed_bal", "DvergerSuitRedHood_bal", "DvergerSuitFire" }),
					FemaleChests = (new string[] { "DvergerFemaleDress2_bal", "DvergerFemaleDress6_bal", "DvergerFemaleDress7_bal", "DvergerFemaleDress8_bal" }),
					LegsOptions = (new string[] { "" }),
					HelmetOptions = dvergerHairMale,
					BackOptions = new string[] { "" },
					BackVariant = 0,
					Tool = "",
					RightBackOptions = new string[]{ "MaceBronze" },
					LeftBackOptions = new string[] { "ShieldWood" },
				},
				["goblin"] = new LoadoutPreset()
				{
					MaleChests = (new string[] { "GoblinTunic1", "GoblinArmor2" }),
					FemaleChests = (new string[] { "GoblinDress1" }),
					LegsOptions = (new string[] { "GoblinLegs" }),
					HelmetOptions = new string[]{ "GoblinCap1", ""},
					BackOptions = new string[]{ "", "CapeDeerHide" },
					BackVariant = 0,
					Tool = "",
					RightBackOptions = new string[]{ "MaceBronze" },
					LeftBackOptions = new string[] { "ShieldWood" }
				}
			};
		}
		/// <summary>
		/// The human priest sets CanTakeOffHelmet to false, the only preset in these tables that
		/// overrides that default. Its helmet list has one empty entry in three, and its back list
		/// has none. Its right-back staff list ends with one empty choice out of four. The dverger
		/// priest holds a torch in LeftHand, lists two staves as weapons and keeps a buckler and an
		/// axe in the back slots.
		/// </summary>
		public static Dictionary<string, LoadoutPreset> GetPriestPresets() {
			// As in the other single-preset tables, each call returns new preset objects, while
			// the dverger HelmetOptions array is shared.
			return new Dictionary<string, LoadoutPreset>
			{
				["human"] = new LoadoutPreset
				{
					CanTakeOffHelmet = false,
					CanHideWeapons = true,
					MaleChests = new string[] {"ArmorPriest_bal"},
					FemaleChests = new string[] {"ArmorPriest_bal"},
					LegsOptions = new string[] { "ArmorLeatherLegs" },
					HelmetOptions = new string[]{ "HelmetOdin", "", "HelmetFenring" },
					BackOptions = new string[]{ "CapeOdin", "CapeFeather", "CapeLox" },
					BackVariant=0,
					RightBackOptions = new string[]{ "StaffPriest_bal", "StaffFireball", "StaffIceShards", ""},
					LeftBackOptions = new string[] { "ShieldBronzeBuckler" },
					Tool = "",
				},
				["dverger"] = new LoadoutPreset
				{
					MaleChests =new string[] { "DvergerSuitFire", "DvergerSuitIce" },
					FemaleChests = new string[] { "DvergerFemaleDress2_bal", "DvergerFemaleDress7_bal" },
					LegsOptions = (new string[] { "" }),
					HelmetOptions = dvergerHairMale,
					BackOptions = new string[] { "" },
					BackVariant = 0,
					MaleWeapons=new string[] {"DvergerStaffHeal_bal", "DvergerStaffSupport_bal"},
					FemaleWeapons = new string[] { "DvergerStaffHeal_bal", "DvergerStaffSupport_bal" },
					LeftHand = "Torch",
					RightBackOptions = new string[]{ "ShieldBronzeBuckler" },
					LeftBackOptions = new string[] { "AxeJotunBane" },
					Tool = "",
				},
				["goblin"] = new LoadoutPreset()
				{
					MaleChests = (new string[] { "GoblinShamanRobe"}),
					FemaleChests = (new string[] { "GoblinShamanRobe" }),
					LegsOptions = (new string[] { "GoblinLegs" }),
					HelmetOptions = new string[]{ "GoblinMaskShaman", ""},
					BackOptions = new string[]{ "CapeDeerHide", "" },
					BackVariant = 0,
					RightBackOptions = new string[]{ "MaceBronze" },
					LeftBackOptions = new string[] { "ShieldWood" },
					Tool = "",
				}
			};
		}
		/// <summary>
		/// Each race maps to an array of alternative presets: four for humans, one each for dverger
		/// and goblin. Human guards list a torch as their only weapon and keep a shield in
		/// LeftBackOptions. For three of the four human presets, the shield's LeftBackVariant comes
		/// from UnityEngine.Random.Range(int, int), whose upper bound is exclusive. Range(0,3)
		/// gives 0, 1 or 2, and Range(0,7) gives 0 to 6. The draws happen once per call, so a
		/// caller that caches the dictionary keeps the same numbers for every guard built from it.
		/// </summary>
		public static Dictionary<string,LoadoutPreset[]> GetGuardPresets() {
			// No guard preset sets Tool, so it stays null. RightHand keeps its empty-string
			// default.
			return new Dictionary<string, LoadoutPreset[]>
			{
				["human"] = new LoadoutPreset[]
				{
					new LoadoutPreset
					{
						// The bronze preset sets no LeftBackVariant, so its buckler keeps variant
						// 0. The iron, silver and padded presets each draw theirs at random.
						LeftVariant=0,//Bronze
						MaleChests = new string[]{ "ArmorBronzeChest" },
						FemaleChests = new string[] { "ArmorBronzeChest" },
						LegsOptions = new string[] { "ArmorBronzeLegs" },
						HelmetOptions = new string[]{ "HelmetBronze", "", "HelmetLeather" },
						BackOptions = new string[]{ "CapeDeerHide", "NpcCapeBear_bal" , "CapeTrollHide", "NpcCapeSwamp_bal" },
						BackVariant=0,
						MaleWeapons=new string[] {"Torch"},
						FemaleWeapons=new string[]{"Torch"},
						RightBackOptions = new string[]{ "AxeBronze", "MaceBronze", "SpearBronze", "SwordBronze" },
						LeftBackOptions = new string[] { "ShieldBronzeBuckler" }
					},
					new LoadoutPreset
					{
						LeftVariant=0,//Iron
						MaleChests = new string[]{ "ArmorIronChest" },
						FemaleChests = new string[] { "ArmorIronChest" },
						LegsOptions = new string[] { "ArmorIronLegs" },
						HelmetOptions = new string[]{ "HelmetIron", "" },
						BackOptions = new string[]{ "CapeLox", "", "CapeWolf", "CapeTrollHide" , "NpcCapeSwamp_bal", "NpcCapeBear_bal" },
						BackVariant=0,
						MaleWeapons = new string[]{ "Torch" },
						FemaleWeapons = new string[]{ "Torch" },
						RightBackOptions = new string[]{ "AxeIron", "MaceIron", "SpearElderbark", "SwordIron" },
						LeftBackOptions = new string[] { "ShieldBanded" },
						LeftBackVariant=UnityEngine.Random.Range(0,3)
					},
					new LoadoutPreset
					{
						LeftHand = "",
						LeftVariant=0,//Silver
						MaleChests = new string[]{ "ArmorWolfChest" },
						FemaleChests = new string[] { "ArmorWolfChest" },
						LegsOptions = new string[] { "ArmorWolfLegs" },
						HelmetOptions = new string[]{ "HelmetDrake", "" },
						BackOptions = new string[]{ "NpcCapeFox_bal", "", "CapeWolf", "NpcCapeSwamp_bal", "NpcCapeBear_bal" },
						BackVariant=0,
						MaleWeapons = new string[]{ "Torch" },
						FemaleWeapons = new string[]{ "Torch" },
						RightBackOptions = new string[]{ "AxeIron", "MaceSilver", "SpearElderbark", "SwordSilver" },
						LeftBackOptions = new string[] { "ShieldSilver" },
						LeftBackVariant=UnityEngine.Random.Range(0,7)
					},
					new LoadoutPreset
					{
						LeftVariant=0,
						MaleChests = new string[]{ "ArmorPaddedCuirass" },
						FemaleChests = new string[] { "ArmorPaddedCuirass" },
						LegsOptions = new string[] { "ArmorPaddedGreaves" },
						HelmetOptions = new string[]{ "HelmetPadded", "" },
						BackOptions = new string[]{ "CapeFeather", "" ,"NpcCapeBlackWolf_bal", "NpcCapeBear_bal", "NpcCapeFox_bal", "NpcCapeSwamp_bal" },
						BackVariant=0,
						MaleWeapons = new string[]{ "Torch" },
						FemaleWeapons = new string[]{ "Torch" },
						RightBackOptions = new string[]{ "AxeIron", "MaceSilver", "SpearElderbark", "SwordSilver" },
						LeftBackOptions = new string[] { "ShieldSilver" },
						LeftBackVariant=UnityEngine.Random.Range(0,7)
					}
				},
				["dverger"] = new LoadoutPreset[]
				{
					new LoadoutPreset
					{
						// The dverger guard gives males two staves and an iron sword, and gives
						// females a fireball staff and a spear. LeftHand is empty, and LeftVariant
						// is a fixed 7 rather than a random draw.
						LeftHand="",
						LeftVariant=7,
						MaleChests = new string[]{ "DvergerSuitGreenCap_bal", "DvergerSuitIce", "DvergerSuitArbalest_Ashlands", "DvergerSuitSupport", "DvergerSuitFire" },
						FemaleChests = (new string[] { "DvergerFemaleDress2_bal", "DvergerFemaleDress7_bal" }),
						LegsOptions = (new string[] { "" }),
						HelmetOptions = dvergerHairMale,
						BackOptions = new string[] { "" },
						BackVariant=0,
						MaleWeapons=new string[]{ "DvergerStaffIce_bal", "DvergerStaffFire_bal", "SwordIron_bal"},
						FemaleWeapons=new string[]{ "StaffFireball", "SpearElderbark" },
						RightBackOptions = new string[]{ "MaceBronze" },
						LeftBackOptions = new string[] { "ShieldWood" },
					}
				},
				["goblin"]=new LoadoutPreset[]
				{
					new LoadoutPreset
					{
						// Goblin guards choose between a club and a flint knife for males, and
						// between a knife and a crude bow for females. Nothing in this entry is
						// drawn at random.
						LeftHand="",
						LeftVariant=2,
						MaleChests = new string[]{ "GoblinArmor1" },
						FemaleChests = new string[]{ "GoblinArmor1" },
						LegsOptions = new string[] { "GoblinLegs" },
						HelmetOptions = new string[] { "GoblinCap1", "" },
						BackOptions = new string[] { "CapeDeerHide", "" },
						BackVariant=0,
						MaleWeapons = new string[] { "ClubGoblin", "KnifeFlint" },
						FemaleWeapons = new string[] { "KnifeFlint", "BowCrude" },
						RightBackOptions = new string[]{ "MaceBronze" },
						LeftBackOptions = new string[] { "ShieldWood" }
					}
				},
			};
		}
		/// <summary>
		/// Uses the same armor, helmets and preset layout as the guard table, but the shield moves
		/// from the back slot to LeftHand, and the random draw moves with it. LeftVariant is drawn
		/// while LeftBackVariant is fixed at 3 or 7. Weapons are one-handed axes, maces and swords
		/// instead of a torch, and only the female silver preset adds a spear. Back choices are
		/// narrower than the guards': the bronze preset offers two capes and one empty entry where
		/// guards get four capes.
		/// </summary>
		public static Dictionary<string, LoadoutPreset[]> GetDefenderPresets()
		{
			// Random.Range runs while this initializer is evaluated, so each call makes
			// independent draws. For the iron preset LeftVariant is 0, 1 or 2; for the silver and
			// padded presets it is 0 to 6.
			return new Dictionary<string, LoadoutPreset[]>
			{
				["human"] = new LoadoutPreset[]
				{
					new LoadoutPreset
					{
						// The bronze preset keeps LeftVariant at a fixed 0 and does not set
						// LeftBackVariant. Only this human defender preset has no random number.
						LeftHand = "ShieldBronzeBuckler",
						LeftVariant=0,//Bronze
						MaleChests = new string[] {"ArmorBronzeChest"},
						FemaleChests = new string[]{ "ArmorBronzeChest" },
						LegsOptions = new string[] {  "ArmorBronzeLegs" },
						HelmetOptions = new string[] { "HelmetBronze", "", "HelmetLeather" },
						BackOptions = new string[] { "CapeDeerHide", "","CapeTrollHide" },
                        BackVariant=0,
                        MaleWeapons=new string[] { "AxeBronze", "MaceBronze", "SwordBronze"},
                        FemaleWeapons=new string[] { "AxeBronze", "MaceBronze", "SwordBronze" },
						RightBackOptions = new string[] { "AxeBronze", "MaceBronze", "SpearBronze", "SwordBronze" },
						LeftBackOptions = new string[] { "" },
					},
					new LoadoutPreset
					{
						LeftHand = "ShieldBanded",
						LeftVariant=UnityEngine.Random.Range(0,3),//Iron
						MaleChests = new string[]{ "ArmorIronChest" },
						FemaleChests = new string[] { "ArmorIronChest" },
						LegsOptions = new string[] { "ArmorIronLegs" },
						HelmetOptions = new string[]{ "HelmetIron", "" },
						BackOptions = new string[]{ "CapeLox", "", "CapeWolf", "CapeTrollHide" },
                        BackVariant=0,
                        MaleWeapons=new string[]{ "AxeIron", "MaceIron", "SwordIron" },
                        FemaleWeapons=new string[] { "AxeIron", "MaceIron", "SwordIron" },
						RightBackOptions = new string[] { "AxeIron", "MaceIron", "SpearElderbark", "SwordIron" },
						LeftBackOptions = new string[] {""},
						LeftBackVariant=3
					},
					new LoadoutPreset
					{
						LeftHand = "ShieldSilver",
						LeftVariant=UnityEngine.Random.Range(0,7),//Silver
						MaleChests = new string[] { "ArmorWolfChest" },
						FemaleChests = new string[]{ "ArmorWolfChest" },
						LegsOptions = new string[] { "ArmorWolfLegs" },
						HelmetOptions = new string[]{ "HelmetDrake", "" },
						BackOptions = new string[]{ "NpcCapeFox_bal", "", "CapeWolf", "NpcCapeBlackWolf_bal" },
						BackVariant=0,
						MaleWeapons = new string[]{ "AxeIron", "MaceSilver", "SwordSilver" },
						FemaleWeapons = new string[] { "AxeIron", "MaceSilver", "SpearElderbark", "SwordSilver" },
						RightBackOptions = new string[] { "AxeIron", "MaceSilver", "SpearElderbark", "SwordSilver" },
						LeftBackOptions = new string[] { "" },
						LeftBackVariant=7
					},
					new LoadoutPreset
					{
						LeftHand = "ShieldSilver",
						LeftVariant=UnityEngine.Random.Range(0,7),//Padded
						MaleChests = new string[]{ "ArmorPaddedCuirass" },
						FemaleChests = new string[] { "ArmorPaddedCuirass" },
						LegsOptions = new string[] { "ArmorPaddedGreaves" },
						HelmetOptions = new string[]{ "HelmetPadded", "" },
						BackOptions = new string[]{ "CapeFeather", "", "NpcCapeBlackWolf_bal" },
						BackVariant=0,
						MaleWeapons = new string[] { "AxeIron", "MaceSilver", "SwordSilver" },
						FemaleWeapons = new string[] { "AxeIron", "MaceSilver", "SwordSilver" },
						RightBackOptions = new string[] { "AxeIron", "MaceSilver", "SpearElderbark", "SwordSilver" },
						LeftBackOptions = new string[] { "" },
						LeftBackVariant=7
					}
				},
				["dverger"] = new LoadoutPreset[]
				{
					new LoadoutPreset
					{
						// Identical to the dverger guard entry except for the iron buckler in
						// LeftHand and a LeftVariant of 0 instead of 7.
						LeftHand="ShieldIronBuckler",
						LeftVariant=0,
						MaleChests = new string[]{ "DvergerSuitGreenCap_bal", "DvergerSuitIce", "DvergerSuitArbalest_Ashlands", "DvergerSuitSupport", "DvergerSuitFire" },
						FemaleChests = (new string[] { "DvergerFemaleDress2_bal", "DvergerFemaleDress7_bal" }),
						LegsOptions = (new string[] { "" }),
						HelmetOptions = dvergerHairMale,
						BackOptions = new string[] { "" },
						BackVariant=0,
						MaleWeapons=new string[]{ "DvergerStaffIce_bal", "DvergerStaffFire_bal", "SwordIron_bal"},
						FemaleWeapons=new string[]{ "StaffFireball", "SpearElderbark" },
						RightBackOptions = new string[]{ "MaceBronze" },
						LeftBackOptions = new string[] { "ShieldWood" },
					}
				},
				["goblin"]=new LoadoutPreset[]
				{
					new LoadoutPreset
					{
						// Identical to the goblin guard entry except that LeftHand holds a banded
						// shield instead of an empty string.
						LeftHand="ShieldBanded",
						LeftVariant=2,
						MaleChests = new string[]{ "GoblinArmor1" },
						FemaleChests = new string[]{ "GoblinArmor1" },
						LegsOptions = new string[] { "GoblinLegs" },
						HelmetOptions = new string[] { "GoblinCap1", "" },
						BackOptions = new string[] { "CapeDeerHide", "" },
						BackVariant=0,
						MaleWeapons = new string[] { "ClubGoblin", "KnifeFlint" },
						FemaleWeapons = new string[] { "KnifeFlint", "BowCrude" },
						RightBackOptions = new string[]{ "MaceBronze" },
						LeftBackOptions = new string[] { "ShieldWood" }
					}
				},
			};
		}
		/// <summary>
		/// Fishers never set Tool or BackVariant, so Tool is null and BackVariant is 0 in all three
		/// entries. The human fishing rod is one of four right-back choices. The human
		/// knife-and-sickle weapon lists hold one empty entry in five for each sex. The male chest
		/// list adds an empty option that the female list lacks. The dverger and goblin entries
		/// list farming tools as weapons.
		/// </summary>
		public static Dictionary<string, LoadoutPreset> GetFisherPresets() {
			// The dverger and goblin entries here match the forager and farmer ones field for
			// field. A change meant for all three professions must be made in all three methods.
			return new Dictionary<string, LoadoutPreset>
			{
				["human"] = new LoadoutPreset
				{
					MaleChests = new string[]{ "ArmorRags", "ArmorLeatherChest", "ArmorTrollLeatherChest", "NpcArmorForagerChest_bal", "" },
					FemaleChests = new string[]{ "ArmorRags", "ArmorLeatherChest", "ArmorTrollLeatherChest", "NpcArmorForagerChest_bal" },
					LegsOptions=new string[] { "ArmorLeatherLegs", "NpcArmorTornLegs_bal", "ArmorTrollLeatherLegs", "ArmorAshlandsMediumlegs" },
					HelmetOptions = new string[] { "HelmetStrawHat", "HelmetFishingHat", "NpcHelmetBandana_bal", "HelmetTrollLeather", "" },
					BackOptions = new string[]{ "NpcCapeRags_bal", "" },
					FemaleWeapons = new string[]{ "KnifeFlint", "KnifeCopper", "NpcSickle_bal", "KnifeChitin", "" },
					MaleWeapons = new string[]{ "KnifeFlint", "KnifeCopper", "", "NpcSickle_bal", "KnifeChitin" },
					RightBackOptions =new string[] { "NpcFishingRod_bal", "KnifeSilver", "SpearChitin", "KnifeChitin" },
					LeftBackOptions = new string[] { "" }
				},
				["dverger"] = new LoadoutPreset
				{
					MaleChests = new string[] { "DvergerSuitDark_bal", "DvergerSuitArbalest_Ashlands", "DvergerSuitDarkHat_bal", "DvergerSuitGreenCap_bal", "DvergerSuitYellowHood_bal", "DvergerSuitArbalest" },
					FemaleChests = (new string[] { "DvergerFemaleDress3_bal", "DvergerFemaleDress5_bal" }),
					LegsOptions = (new string[] { "" }),
					HelmetOptions = dvergerHairMale,
					BackOptions = new string[] { "" },
					FemaleWeapons=new string[]{ "DvergerCultivator_bal", "DvergerHoe_bal", "DvergerKnife_bal", "Scythe", "" },
					MaleWeapons=new string[]{ "DvergerCultivator_bal", "DvergerHoe_bal", "DvergerKnife_bal", "Scythe", "" },
					RightBackOptions = new string[]{ "MaceBronze" },
					LeftBackOptions = new string[] { "ShieldWood" },
				},
				["goblin"] = new LoadoutPreset()
				{
					MaleChests = (new string[] { "GoblinTunic1" }),
					FemaleChests = (new string[] { "GoblinDress1" }),
					LegsOptions = (new string[] { "GoblinLegs" }),
					HelmetOptions = new string[]{ "GoblinCap1", ""},
					BackOptions = new string[]{ "" },
					FemaleWeapons = new string[]{ "DvergerHoe_bal", "KnifeCopper" },
					MaleWeapons = new string[]{ "DvergerHoe_bal", "KnifeCopper" },
					RightBackOptions = new string[]{ "MaceBronze" },
					LeftBackOptions = new string[] { "ShieldWood" }
				}
			};
		}
		/// <summary>
		/// Human foragers use forager and harvester chests for both sexes, with no empty chest
		/// option. Two of the four back entries are empty. The right-back slot picks a cultivator
		/// or an empty entry, each half the time under a uniform draw. Tool is not set and stays
		/// null for all races.
		/// </summary>
		public static Dictionary<string, LoadoutPreset> GetForagerPresets() {
			// Each call creates new outer and inner arrays, except the shared dverger
			// HelmetOptions.
			return new Dictionary<string, LoadoutPreset>
			{
				["human"] = new LoadoutPreset
				{
					MaleChests = new string[]{ "NpcArmorForagerChest_bal", "ArmorHarvester1", "ArmorHarvester2" },
					FemaleChests = new string[]{ "NpcArmorForagerChest_bal", "ArmorHarvester1", "ArmorHarvester2" },
					LegsOptions=new string[] { "ArmorLeatherLegs", "NpcArmorTornLegs_bal", "ArmorTrollLeatherLegs", "ArmorAshlandsMediumlegs" },
					HelmetOptions = new string[] { "HelmetStrawHat", "NpcHelmetChitin_bal", "NpcHelmetFabric_bal", "HelmetAshlandsMediumHood", "" },
					BackOptions = new string[] { "", "NpcCapeHeavyStraw_bal", "NpcCapeRags_bal", "" },
					FemaleWeapons = new string[]{ "NpcSickle_bal", "KnifeCopper" },
					MaleWeapons = new string[]{ "NpcSickle_bal", "KnifeCopper" },
					RightBackOptions =new string[]{ "Cultivator", "" },
					LeftBackOptions = new string[]{ "" }
				},
				["dverger"] = new LoadoutPreset
				{
					MaleChests = (new string[] { "DvergerSuitDark_bal", "DvergerSuitArbalest_Ashlands", "DvergerSuitDarkHat_bal", "DvergerSuitGreenCap_bal", "DvergerSuitYellowHood_bal", "DvergerSuitArbalest" }),
					FemaleChests = (new string[] { "DvergerFemaleDress3_bal", "DvergerFemaleDress5_bal" }),
					LegsOptions = (new string[] { "" }),
					HelmetOptions = dvergerHairMale,
					BackOptions = new string[] { "" },
					FemaleWeapons=new string[]{ "DvergerCultivator_bal", "DvergerHoe_bal", "DvergerKnife_bal", "Scythe", "" },
					MaleWeapons=new string[]{ "DvergerCultivator_bal", "DvergerHoe_bal", "DvergerKnife_bal", "Scythe", "" },
					RightBackOptions = new string[]{ "MaceBronze" },
					LeftBackOptions = new string[] { "ShieldWood" },
				},
				["goblin"] = new LoadoutPreset()
				{
					MaleChests = (new string[] { "GoblinTunic1" }),
					FemaleChests = (new string[] { "GoblinDress1" }),
					LegsOptions = (new string[] { "GoblinLegs" }),
					HelmetOptions = new string[]{ "GoblinCap1", ""},
					BackOptions = new string[]{ "" },
					FemaleWeapons = new string[]{ "DvergerHoe_bal", "KnifeCopper" },
					MaleWeapons = new string[]{ "DvergerHoe_bal", "KnifeCopper" },
					RightBackOptions = new string[]{ "MaceBronze" },
					LeftBackOptions = new string[] { "ShieldWood" }
				}
			};
		}
		/// <summary>
		/// Human farmers set both weapon lists to a single empty string and keep their tools in
		/// RightBackOptions, where one of four entries is empty. Four of the nine helmet entries
		/// are empty. The male chest list has one empty entry among three, while the female list
		/// has none.
		/// </summary>
		public static Dictionary<string, LoadoutPreset> GetFarmerPresets() {
			// Tool is not set in any entry here, so it stays null.
			return new Dictionary<string, LoadoutPreset>
			{
				["human"] = new LoadoutPreset
				{
					MaleChests = new string[]{"ArmorRagsChest","","ArmorTunic10"},
					FemaleChests = new string[]{ "ArmorRagsChest","ArmorHarvester2","ArmorDress10"},
					LegsOptions=new string[] { "ArmorLeatherLegs", "ArmorRagsLegs"},
					HelmetOptions=new string[]{ "HelmetStrawHat", "", "HelmetHat3","NpcHelmetRags_bal", "HelmetHat2" , "", "", "HelmetFishingHat", "" },
					BackOptions = new string[]{ "", "NpcCapeHeavyStraw_bal" },
					MaleWeapons = new string[]{ "" },
					FemaleWeapons = new string[]{ "" },
					RightBackOptions = new string[]{ "Cultivator", "Hoe", "Scythe", "" },
					LeftBackOptions=new string[]{ "" }
				},
				["dverger"] = new LoadoutPreset
				{
					MaleChests = (new string[] { "DvergerSuitDark_bal", "DvergerSuitArbalest_Ashlands", "DvergerSuitDarkHat_bal", "DvergerSuitGreenCap_bal", "DvergerSuitYellowHood_bal", "DvergerSuitArbalest" }),
					FemaleChests = (new string[] { "DvergerFemaleDress3_bal", "DvergerFemaleDress5_bal" }),
					LegsOptions = (new string[] { "" }),
					HelmetOptions = dvergerHairMale,
					BackOptions = new string[] { "" },
					FemaleWeapons=new string[]{ "DvergerCultivator_bal", "DvergerHoe_bal", "DvergerKnife_bal", "Scythe", "" },
					MaleWeapons=new string[]{ "DvergerCultivator_bal", "DvergerHoe_bal", "DvergerKnife_bal", "Scythe", "" },
					RightBackOptions = new string[]{ "MaceBronze" },
					LeftBackOptions = new string[] { "ShieldWood" },
				},
				["goblin"] = new LoadoutPreset()
				{
					MaleChests = (new string[] { "GoblinTunic1" }),
					FemaleChests = (new string[] { "GoblinDress1" }),
					LegsOptions = (new string[] { "GoblinLegs" }),
					HelmetOptions = new string[]{ "GoblinCap1", ""},
					BackOptions = new string[]{ "" },
					FemaleWeapons = new string[]{ "DvergerHoe_bal", "KnifeCopper" },
					MaleWeapons = new string[]{ "DvergerHoe_bal", "KnifeCopper" },
					RightBackOptions = new string[]{ "MaceBronze" },
					LeftBackOptions = new string[] { "ShieldWood" }
				}
			};
		}
		/// <summary>
		/// Blacksmiths get a fixed RightHand hammer instead of weapon lists, so MaleWeapons and
		/// FemaleWeapons stay null for every race. Human smiths have a belt tool and a mace in each
		/// back slot. Both sexes get an empty chest entry as one of two choices. The dverger smith
		/// also holds an iron buckler in LeftHand.
		/// </summary>
		public static Dictionary<string, LoadoutPreset> GetBlacksmithPresets() {
			// The human entry sets neither LeftHand nor BackVariant, so LeftHand is null and
			// BackVariant is 0.
			return new Dictionary<string, LoadoutPreset>
			{
				["human"] = new LoadoutPreset
				{
					FemaleChests= new string[]{"ArmorLeatherChest", "" },
					MaleChests=new string[] { "ArmorLeatherChest", "" },
					LegsOptions=new string[] { "ArmorWolfLegs" , "ArmorIronLegs", "ArmorMageLegs_Ashlands"},
					HelmetOptions = new string[]{"HelmetHat1", "NpcHelmetBandana_bal", ""},
					BackOptions = new string[] { "" },
					Tool = "BeltStrength",
					RightHand = "NpcToolHammer_bal",
					RightBackOptions = new string[]{ "MaceBronze" },
					LeftBackOptions = new string[] {"MaceIron"}
				},
				["dverger"] = new LoadoutPreset
				{
					LeftHand="ShieldIronBuckler",
					FemaleChests=new string[] { "DvergerFemaleDress3_bal", "DvergerFemaleDress5_bal" },
					MaleChests=new string[] { "DvergerSuitDark_bal", "DvergerSuitDarkHat_bal", "DvergerSuitArbalest_Ashlands" },
					LegsOptions=new string[]{ "" },
					HelmetOptions = dvergerHairMale,
					BackOptions = new string[]{ "" },
					Tool = "",
					RightHand = "DvergerHammer_bal",
					RightBackOptions = new string[]{ "MaceBronze" },
					LeftBackOptions = new string[] { "ShieldWood" },
				},
				["goblin"] = new LoadoutPreset
				{
					FemaleChests = new string[] { "GoblinArmor1", "GoblinArmor2" },
					MaleChests = new string[] { "GoblinArmor1", "GoblinArmor2" },
					LegsOptions=new string[]{ "GoblinLegs" },
					HelmetOptions = new string[]{ "GoblinCap1", ""},
					BackOptions = new string[]{ "" },
					Tool = "",
					RightHand = "NpcToolHammer_bal",
					RightBackOptions = new string[]{ "MaceBronze" },
					LeftBackOptions = new string[] { "ShieldWood" }
				}
			};
		}
		/// <summary>
		/// Human lumberjacks carry a bronze axe, an iron axe or an empty entry, one empty in three
		/// for each sex. The back holds a battleaxe or an empty entry. The goblin entry is
		/// identical to the blacksmith goblin. The dverger entry holds a hammer in RightHand and,
		/// unlike the dverger smith, has an empty LeftHand and empty back options.
		/// </summary>
		public static Dictionary<string, LoadoutPreset> GetLumberjackPresets() {
			// The human entry leaves LeftHand null, because it does not set that field and the
			// field has no initializer.
			return new Dictionary<string, LoadoutPreset>
			{
				["human"] = new LoadoutPreset
				{
					FemaleChests = new string[]{ "ArmorLeatherChest", "ArmorRagsChest"},
					MaleChests =new string[]{ "ArmorLeatherChest", "ArmorRagsChest", "" },
					LegsOptions = new string[]{ "ArmorWolfLegs", "ArmorLeatherLegs", "ArmorTrollLeatherLegs", "NpcArmorTornLegs_bal", "ArmorAshlandsMediumlegs" },
					HelmetOptions = new string[] { "HelmetHat7", "", "NpcHelmetBandana_bal", "NpcHelmetRags_bal" },
					BackOptions = new string[]{ "NpcCapeRags_bal", "" },
					Tool = "BeltStrength",
					FemaleWeapons = new string[]{ "AxeBronze", "AxeIron", "" },
					MaleWeapons = new string[]{ "AxeBronze", "AxeIron", "" },
					RightBackOptions = new string[]{ "Battleaxe", "" },
					LeftBackOptions = new string[]{ "" }
				},
				["dverger"] = new LoadoutPreset
				{
					LeftHand="",
					FemaleChests = (new string[] { "DvergerFemaleDress3_bal", "DvergerFemaleDress5_bal" }),
					MaleChests = (new string[] { "DvergerSuitDark_bal", "DvergerSuitDarkHat_bal", "DvergerSuitArbalest_Ashlands" }),
					LegsOptions = (new string[] { "" }),
					HelmetOptions = dvergerHairMale,
					BackOptions = new string[] { "" },
					Tool = "",
					RightHand = "DvergerHammer_bal",
					RightBackOptions = new string[]{ "" },
					LeftBackOptions = new string[] { "" }
				},
				["goblin"] = new LoadoutPreset
				{
					FemaleChests = new string[] { "GoblinArmor1", "GoblinArmor2" },
					MaleChests = new string[] { "GoblinArmor1", "GoblinArmor2" },
					LegsOptions=new string[]{ "GoblinLegs" },
					HelmetOptions = new string[]{ "GoblinCap1", ""},
					BackOptions = new string[]{ "" },
					Tool = "",
					RightHand = "NpcToolHammer_bal",
					RightBackOptions = new string[]{ "MaceBronze" },
					LeftBackOptions = new string[] { "ShieldWood" }
				}
			};
		}
		/// <summary>
		/// Human butchers draw from three knives with no empty choice, and from five right-back
		/// knives, also with no empty choice. The male chest list has one empty entry among five.
		/// The helmet list repeats the villager one, six empties in twelve. The dverger and goblin
		/// entries equal the lumberjack ones.
		/// </summary>
		public static Dictionary<string, LoadoutPreset> GetButcherPresets() {
			// All three entries keep RightVariant and RightBackVariant at their default of 0.
			return new Dictionary<string, LoadoutPreset>
			{
				["human"] = new LoadoutPreset
				{
					FemaleChests = new string[]{ "ArmorLeatherChest", "ArmorRagsChest", "ArmorTrollLeatherChest","ArmorTunic10"},
					MaleChests =new string[]{ "ArmorLeatherChest", "ArmorRagsChest", "ArmorTrollLeatherChest", "","ArmorTunic10" },
					LegsOptions = new string[]{ "ArmorLeatherLegs", "ArmorTrollLeatherLegs", "NpcArmorTornLegs_bal", "ArmorAshlandsMediumlegs" },
					HelmetOptions = new string[] { "HelmetHat3", "", "HelmetHat2", "", "HelmetHat5", "", "HelmetHat6", "", "HelmetHat7", "", "HelmetHat10", "" },
					BackOptions = new string[]{ "", "NpcCapeRags_bal", "" },
					Tool = "BeltStrength",
					FemaleWeapons = new string[]{ "KnifeButcher", "KnifeSilver", "NpcButcher_bal" },
					MaleWeapons = new string[]{ "KnifeButcher", "KnifeSilver", "NpcButcher_bal" },
					RightBackOptions = new string[]{ "KnifeCopper", "KnifeFlint", "KnifeButcher", "KnifeSilver", "NpcButcher_bal" },
					LeftBackOptions = new string[]{ "" }
				},
				["dverger"] = new LoadoutPreset
				{
					LeftHand="",
					FemaleChests = (new string[] { "DvergerFemaleDress3_bal", "DvergerFemaleDress5_bal" }),
					MaleChests = (new string[] { "DvergerSuitDark_bal", "DvergerSuitDarkHat_bal", "DvergerSuitArbalest_Ashlands" }),
					LegsOptions = (new string[] { "" }),
					HelmetOptions = dvergerHairMale,
					BackOptions = new string[] { "" },
					Tool = "",
					RightHand = "DvergerHammer_bal",
					RightBackOptions = new string[]{ "" },
					LeftBackOptions = new string[] { "" }
				},
				["goblin"] = new LoadoutPreset
				{
					FemaleChests = new string[] { "GoblinArmor1", "GoblinArmor2" },
					MaleChests = new string[] { "GoblinArmor1", "GoblinArmor2" },
					LegsOptions=new string[]{ "GoblinLegs" },
					HelmetOptions = new string[]{ "GoblinCap1", ""},
					BackOptions = new string[]{ "" },
					Tool = "",
					RightHand = "NpcToolHammer_bal",
					RightBackOptions = new string[]{ "MaceBronze" },
					LeftBackOptions = new string[] { "ShieldWood" }
				}
			};
		}
		/// <summary>
		/// Human miners pick among three pickaxes or an empty entry, one empty in four, and keep an
		/// iron buckler in the left back slot. The dverger and goblin entries match the butcher and
		/// lumberjack ones.
		/// </summary>
		public static Dictionary<string, LoadoutPreset> GetMinerPresets() {
			// The human entry sets no RightHand, so it keeps the empty-string default while the
			// other two races set a hammer.
			return new Dictionary<string, LoadoutPreset>
			{
				["human"] = new LoadoutPreset
				{
					FemaleChests= new string[]{ "ArmorLeatherChest", "ArmorRagsChest" },
					MaleChests=new string[] { "ArmorLeatherChest", "ArmorRagsChest", "" },
					LegsOptions=new string[] { "ArmorWolfLegs" , "ArmorLeatherLegs", "ArmorRagsLegs" },
					HelmetOptions = new string[]{"HelmetHat7", "NpcHelmetMiner_bal", "" },
					BackOptions = new string[]{ "NpcCapeRags_bal", "" },
					Tool = "BeltStrength",
					FemaleWeapons = new string[]{ "PickaxeBronze", "PickaxeStone", "PickaxeIron", "" },
					MaleWeapons = new string[]{ "PickaxeBronze", "PickaxeStone", "PickaxeIron","" },
					RightBackOptions = new string[] { "" },
					LeftBackOptions = new string[]{ "ShieldIronBuckler" }
				},
				["dverger"] = new LoadoutPreset
				{
					LeftHand="",
					FemaleChests=new string[] { "DvergerFemaleDress3_bal", "DvergerFemaleDress5_bal" },
					MaleChests=new string[] { "DvergerSuitDark_bal", "DvergerSuitDarkHat_bal", "DvergerSuitArbalest_Ashlands" },
					LegsOptions=new string[]{ "" },
					HelmetOptions = dvergerHairMale,
					BackOptions = new string[]{ "" },
					Tool = "",
					RightHand = "DvergerHammer_bal",
					RightBackOptions = new string[]{ "" },
					LeftBackOptions = new string[] { "" }
				},
				["goblin"] = new LoadoutPreset
				{
					FemaleChests = new string[] { "GoblinArmor1", "GoblinArmor2" },
					MaleChests = new string[] { "GoblinArmor1", "GoblinArmor2" },
					LegsOptions=new string[]{ "GoblinLegs" },
					HelmetOptions = new string[]{ "GoblinCap1", ""},
					BackOptions = new string[]{ "" },
					Tool = "",
					RightHand = "NpcToolHammer_bal",
					RightBackOptions = new string[]{ "MaceBronze" },
					LeftBackOptions = new string[] { "ShieldWood" }
				}
			};
		}
		/// <summary>
		/// Takes the race and returns only that race's presets, typed as object[], so callers must
		/// cast each element back to LoadoutPreset. Dverger and goblin get one preset each. Any
		/// other value, including null or a differently cased name, falls to the default branch and
		/// gets three human presets. No hunter preset sets Tool or any variant field, so those keep
		/// their defaults.
		/// </summary>
		public static object[] GetHunterPresets(string race)
		{
			// A C# string switch compares with ordinal, case-sensitive equality, and a null race
			// matches no case label.
			switch (race)
			{
				case "dverger":
					return new object[]
					{
						new LoadoutPreset
						{
							// The dverger hunter holds a knife in LeftHand, and the same knife
							// appears again in both weapon lists beside a bow and a sword.
							LeftHand="DvergerKnife_bal",
							MaleChests = (new string[] { "DvergerSuitYellowHood_bal", "DvergerSuitArbalest", "DvergerSuitSupport" }),
							FemaleChests = (new string[] { "DvergerFemaleDress3_bal", "DvergerFemaleDress5_bal" }),
							LegsOptions = (new string[] { "" }),
							HelmetOptions = dvergerHairMale,
							BackOptions = new string[] { "" },
							FemaleWeapons=new string[]{ "BowFineWood", "SwordBronze", "DvergerKnife_bal" },
							MaleWeapons=new string[]{ "BowFineWood", "SwordBronze", "DvergerKnife_bal" },
							RightBackOptions = new string[]{ "MaceBronze" },
							LeftBackOptions = new string[] { "ShieldWood" },
						}
					};
				// Returns a fresh single-element array on each call.
				case "goblin":
					return new object[]
					{
						new LoadoutPreset
						{
							// The goblin hunter uses dedicated hunter armor and legs rather than
							// the tunics and dresses of the other goblin entries, and both weapon
							// lists have no empty choice.
							MaleChests = new string[]{ "ArmorGoblinHunter_bal" },
							FemaleChests = new string[]{ "ArmorGoblinHunter_bal" },
							LegsOptions = new string[] { "ArmorGoblinLegs_bal" },
							HelmetOptions = new string[]{ "" },
							BackOptions = new string[]{ "", "CapeDeerHide" },
							FemaleWeapons = new string[] { "BowCrude", "KnifeFlint" },
							MaleWeapons = new string[]{ "BowCrude", "KnifeFlint" },
							RightBackOptions = new string[]{ "MaceBronze" },
							LeftBackOptions = new string[] { "ShieldWood" }
						}
					};
				// Any race string not matched above, human or otherwise, lands here.
				default:
					// The three human presets differ in armor set and in the left-back bow. All
					// three list a single empty string as weapons, so their arms come only from
					// the back-slot lists.
					return new object[]
					{
						new LoadoutPreset
						{
							// The first preset has six right-back choices and one of its four back
							// entries is empty twice over: the first and last entries are both
							// empty strings, so a uniform pick gives an empty entry half the time.
							MaleChests = new string[] { "NpcArmorBearChest_bal" },
							FemaleChests = new string[] { "NpcArmorBearChest_bal" },
							LegsOptions = new string[]{ "ArmorLeatherLegs" },
							HelmetOptions = new string[]{ "HelmetLeather", "" },
							BackOptions=new string[] {  "", "CapeDeerHide", "CapeTrollHide", "" },
							MaleWeapons=new string[]{ "" },
							FemaleWeapons=new string[]{ "" },
							RightBackOptions = new string[]{ "MaceBronze", "KnifeCopper", "KnifeFlint", "AxeBronze", "SwordBronze", "SpearBronze" },
							LeftBackOptions = new string[]{ "BowFineWood" }
						},
						new LoadoutPreset
						{
							MaleChests = new string[]{ "ArmorMageChest_Ashlands" },
							FemaleChests = new string[] { "ArmorMageChest_Ashlands" },
							LegsOptions = new string[] { "ArmorMageLegs_Ashlands" },
							HelmetOptions = new string[]{ "HelmetMage_Ashlands", "" },
							BackOptions = new string[]{ "CapeWolf", "CapeTrollHide" , "CapeFeather"},
							MaleWeapons=new string[]{ "" },
							FemaleWeapons=new string[]{ "" },
							RightBackOptions = new string[]{ "MaceBronze", "KnifeCopper", "KnifeFlint", "AxeBronze", "SwordBronze", "SpearBronze" },
							LeftBackOptions = new string[]{ "BowHuntsman" }
						},
						new LoadoutPreset
						{
							MaleChests = new string[]{ "ArmorFenringChest" },
							FemaleChests = new string[] { "ArmorFenringChest" },
							LegsOptions = new string[] { "ArmorFenringLegs" },
							HelmetOptions = new string[]{ "HelmetFenring", "" },
							BackOptions = new string[]{ "CapeWolf", "CapeLox", "NpcCapeBlackWolf_bal", "" },
							MaleWeapons=new string[]{ "" },
							FemaleWeapons=new string[]{ "" },
							RightBackOptions = new string[]{ "SwordSilver", "AxeIron", "MaceIron", "SpearElderbark" },
							LeftBackOptions = new string[]{ "BowHuntsman" }
						}
					};
			}
		}

		/// <summary>
		/// Builds a new eight-entry array on every call, Dress9 down to Dress2, so each preset that
		/// uses it owns its own copy.
		/// </summary>
		private static string[] GetDressList()
		{
			// Dress1 is not in this list, unlike the inline villager and patron female lists.
			return new string[] { "ArmorDress9", "ArmorDress8", "ArmorDress7", "ArmorDress6", "ArmorDress5", "ArmorDress4", "ArmorDress3", "ArmorDress2" };
		}
		/// <summary>
		/// Builds a new nine-entry array on every call: Tunic9 down to Tunic2 plus a troll-leather
		/// chest.
		/// </summary>
		private static string[] GetTunicList()
		{
			// Tunic1 is not in this list, unlike the inline villager and patron male lists.
			return new string[]
			{
				"ArmorTunic9","ArmorTunic8",
				"ArmorTunic7",
				"ArmorTunic6",
				"ArmorTunic5",
				"ArmorTunic4",
				"ArmorTunic3",
				"ArmorTunic2",
				"ArmorTrollLeatherChest"
			};
		}
		/// <summary>
		/// Picks one of four leg items at random.
		/// </summary>
		private static string GetSomePants()
		{
			// The array is rebuilt on each call, so the returned string is independent of earlier
			// picks.
			string[] pants = new string[] { "ArmorTrollLeatherLegs", "ArmorLeatherLegs", "ArmorWolfLegs", "ArmorMageLegs" };
			// The int overload of Random.Range excludes its upper bound, so passing pants.Length
			// gives indices 0 to 3 and never reads past the end.
			return pants[UnityEngine.Random.Range(0, pants.Length)];
		}
		/// <summary>
		/// Returns one random element of dvergerHairFemale.
		/// </summary>
		public static string GetFemaleDvergerHair()
		{
			// The length is read at call time, so the index stays in range even if the public
			// array is replaced with one of a different length. An empty array would give
			// Range(0,0), which returns 0 and then throws IndexOutOfRangeException; a null array
			// throws NullReferenceException.
			return dvergerHairFemale[UnityEngine.Random.Range(0, dvergerHairFemale.Length)];
		}
		/// <summary>
		/// Eighteen male hair items: shades 2 to 7 for each of three colors. Every dverger preset
		/// assigns this same array object to HelmetOptions. Writing one element, through this field
		/// or through any preset, therefore changes every dverger table, including ones already
		/// returned. Replacing the field with a new array affects only presets built afterwards.
		/// </summary>
		public static string[] dvergerHairMale = new string[] { "DvergerHairGray2_bal", "DvergerHairGray3_bal", "DvergerHairGray4_bal", "DvergerHairGray5_bal", "DvergerHairGray6_bal", "DvergerHairGray7_bal",
		"DvergerHairOrange2_bal", "DvergerHairOrange3_bal", "DvergerHairOrange4_bal", "DvergerHairOrange5_bal", "DvergerHairOrange6_bal", "DvergerHairOrange7_bal",
		"DvergerHairBlue2_bal", "DvergerHairBlue3_bal", "DvergerHairBlue4_bal", "DvergerHairBlue5_bal", "DvergerHairBlue6_bal", "DvergerHairBlue7_bal" };
		/// <summary>
		/// Six entries, read only by GetFemaleDvergerHair among the methods here.
		/// </summary>
		public static string[] dvergerHairFemale = new string[] { "DvergerHairGray1_bal", "DvergerHairOrange1_bal", "DvergerHairBlue1_bal", "DvergerFemaleBlue1_bal", "DvergerFemaleGray1_bal", "DvergerFemaleOrange1_bal" };
		/// <summary>
		/// Lists nine dverger dresses, Dress1 through Dress9.
		/// </summary>
		public static string[] dvergerDresses = new string[] { "DvergerFemaleDress1_bal", "DvergerFemaleDress2_bal", "DvergerFemaleDress3_bal", "DvergerFemaleDress4_bal", "DvergerFemaleDress5_bal", "DvergerFemaleDress6_bal", "DvergerFemaleDress7_bal", "DvergerFemaleDress8_bal", "DvergerFemaleDress9_bal" };
		/// <summary>
		/// Lists ten dverger suits. DvergerSuitDark_bal, which several presets use, is not among
		/// them.
		/// </summary>
		public static string[] dvergerarmors = new string[] { "DvergerSuitArbalest", "DvergerSuitArbalest_Ashlands", "DvergerSuitFire", "DvergerSuitIce", "DvergerSuitSupport", "DvergerSuitDarkHat_bal", "DvergerSuitRed_bal", "DvergerSuitRedHood_bal", "DvergerSuitYellowHood_bal", "DvergerSuitGreenCap_bal" };
		/// <summary>
		/// Plain mutable holder for one loadout. String arrays list candidates for each slot,
		/// single strings name a fixed hand or tool item, and int fields carry variant numbers.
		/// Fields without initializers default to null for strings and arrays and to 0 for ints. A
		/// preset that omits MaleWeapons, FemaleWeapons, Tool or LeftHand therefore passes those on
		/// as null, while RightHand starts as an empty string.
		/// </summary>
		public class LoadoutPreset
		{
			/// <summary>
			/// Null unless set. Defender, dverger priest, dverger smith and dverger hunter presets
			/// put a shield, a torch or a knife here.
			/// </summary>
			public string LeftHand;
			/// <summary>
			/// Most presets use 0. Human defender presets from the iron preset onward draw it at
			/// random, and the dverger and goblin guard and defender entries fix 7, 0 or 2.
			/// </summary>
			public int LeftVariant = 0;
			/// <summary>
			/// Male chest candidates. Several human lists include an empty entry that the matching
			/// female list lacks.
			/// </summary>
			public string[] MaleChests;
			public string[] FemaleChests;
			/// <summary>
			/// Every dverger preset sets this to a single empty string.
			/// </summary>
			public string[] LegsOptions;
			/// <summary>
			/// For dverger presets this holds the shared dvergerHairMale array rather than a list
			/// of helmets.
			/// </summary>
			public string[] HelmetOptions;
			public string[] BackOptions;
			/// <summary>
			/// Every preset that sets this uses 0, the same as the default.
			/// </summary>
			public int BackVariant;
			/// <summary>
			/// Many presets leave this null, including every merchant and blacksmith entry, so
			/// readers must check for null before indexing.
			/// </summary>
			public string[] MaleWeapons;
			/// <summary>
			/// Null in more presets than MaleWeapons, for example every villager entry.
			/// </summary>
			public string[] FemaleWeapons;
			/// <summary>
			/// Holds weapons, tools, a fishing rod or an empty entry. Many dverger and goblin
			/// entries use a bronze mace here.
			/// </summary>
			public string[] RightBackOptions;
			public string[] LeftBackOptions;
			/// <summary>
			/// Human innkeepers, merchants, blacksmiths, lumberjacks, butchers and miners use a
			/// belt item here. Elsewhere it is an empty string or null.
			/// </summary>
			public string Tool;
			/// <summary>
			/// Blacksmith, lumberjack, butcher and miner dverger and goblin entries set a hammer
			/// here, as does the human smith.
			/// </summary>
			public string RightHand = "";
			/// <summary>
			/// No preset in these tables sets this, so it is always 0.
			/// </summary>
			public int RightVariant = 0;
			/// <summary>
			/// Human guard presets draw this at random, and human defender presets fix it at 3 or
			/// 7; all other presets keep 0.
			/// </summary>
			public int LeftBackVariant = 0;
			/// <summary>
			/// No preset in these tables sets this, so it is always 0.
			/// </summary>
			public int RightBackVariant = 0;
			/// <summary>
			/// Only the human priest preset sets this to false.
			/// </summary>
			public bool CanTakeOffHelmet = true;
			/// <summary>
			/// Defaults to true, and every preset that sets it also sets true.
			/// </summary>
			public bool CanHideWeapons = true;
		}
	}
}
