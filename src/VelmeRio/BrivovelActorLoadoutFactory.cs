/*
 * Builds a randomized NPC loadout from an archetype name, a gender flag and a race. GetLoadout
 * normalizes its inputs, then either rolls a tier for names starting with Hunter, Guard or
 * Defender or picks a builder by exact name, and each of its return paths passes through
 * FinishLoadout. Each builder fetches race-keyed presets from BrivovelActorFactoryPresets, usually
 * falling back to the "human" entry, and fills each slot by drawing one item from the matching
 * option list through GetRandom. FinishLoadout then overwrites the helmet of female dverger and
 * stamps archetype and gender. All draws use UnityEngine.Random's shared state, so results differ
 * between calls unless that state is seeded.
 */
using UnityEngine;

namespace VelmeRio
{
    public class BrivovelActorLoadoutFactory
    {
        /// <summary>
        /// readonly fixes only the array reference; the elements stay writable, so a caller that
        /// changes an entry changes it for every later reader of this shared static.
        /// </summary>
        public static readonly Vector3[] HairColors = new Vector3[] {
            new Vector3(0.32f, 0.20f, 0.11f), // brown
            new Vector3(0.80f, 0.70f, 0.5f), // blond
            new Vector3(0.10f,0.10f,0.10f), // Black
            new Vector3(0.7f,0.2f,0.1f), // Ginger
            new Vector3(0.8f,0.3f,0.1f), // Orange
            new Vector3(0.5f,0.4f,0.3f), // Gray
            new Vector3(0.6f,0.55f,0.5f),
            new Vector3(0.4f,0.25f,0.15f),
            new Vector3(0.3f,0.2f,0.1f),
            new Vector3(0.25f,0.15f,0.05f),
            new Vector3(0.7f,0.5f,0.35f),
            new Vector3(0.15f,0.1f,0.05f),
            new Vector3(0.55f,0.5f,0.4f),
            new Vector3(0.75f,0.25f,0.15f),
            new Vector3(0.85f,0.35f,0.2f),
            new Vector3(0.65f,0.15f,0.05f),
            new Vector3(0.9f,0.4f,0.25f),
            new Vector3(0.7f,0.3f,0.1f)
        };
        /// <summary>
        /// Same shared, static palette arrangement as HairColors: the array cannot be replaced, but
        /// its entries can be overwritten in place.
        /// </summary>
        public static readonly Vector3[] SkinTones = new Vector3[] {
            new Vector3(0.99f, 0.95f, 0.91f), // super pale
            new Vector3(0.97f, 0.92f, 0.85f), // pale
            new Vector3(0.95f, 0.9f, 0.8f), // pinkish
            new Vector3(0.94f, 0.88f, 0.75f),
            new Vector3(0.92f, 0.86f, 0.7f), // Slight Shade
            new Vector3(0.91f, 0.82f, 0.7f), // Tone1
            new Vector3(0.88f, 0.79f, 0.65f), // Tone2
            new Vector3(0.86f, 0.78f, 0.62f), // Tone3
            new Vector3(0.97f, 0.87f, 0.8f), // Red cheek
            new Vector3(0.91f, 0.75f, 0.6f), //Tan
            new Vector3(0.78f, 0.59f, 0.44f), // Almost brown
            new Vector3(0.6f, 0.45f, 0.3f), // Brown
            new Vector3(0.45f, 0.3f, 0.18f)  // Dark brown
        };



        /// <summary>
        /// Returns a new loadout for the requested archetype, gender and race. A null or empty
        /// archetype becomes "Villager" and a null race becomes "human". Example: GetLoadout(null,
        /// true, "Dverger") lowercases the race to "dverger", builds a villager, and FinishLoadout
        /// then puts the female dverger hair into the helmet slot.
        /// </summary>
        public static BrivovelActorLoadout GetLoadout(string archetype, bool isFemale = false, string race = "human")
        {
            if (string.IsNullOrEmpty(archetype))
                archetype = "Villager";
            // Lowercasing once here lets later exact comparisons such as race == "human" and race
            // == "dverger" succeed for input like "Human". An empty race stays empty, finds no key
            // in the dictionary-based builders and so gets their human preset.
            race = race?.ToLowerInvariant() ?? "human";


            // Prefix match, so "Hunter", "Hunter2" or "HunterGuard" all take this branch, because
            // the prefixes are tested in this order. The caller's full string, not "Hunter", is
            // what ends up in loadout.archetype.
            if (archetype.StartsWith("Hunter"))
            {
                // Random.Range with ints excludes the top, so humans get tier 1, 2 or 3 and other
                // races always tier 1, which must exist in every hunter preset list.
                int tier = race == "human" ? Random.Range(1, 4) : 1;
                return FinishLoadout(GetHunter(tier, isFemale, race), archetype, isFemale, race);
            }

            // Reached only when the name does not start with "Hunter"; "GuardCaptain" lands here
            // and keeps that name as its archetype.
            if (archetype.StartsWith("Guard"))
            {
                // Humans roll tier 1, 2, 3 or 4, so the human guard preset list needs at least four
                // entries or indexing throws.
                int tier = race == "human" ? Random.Range(1, 5) : 1;
                return FinishLoadout(GetGuard(tier, isFemale, race), archetype, isFemale, race);
            }

            if (archetype.StartsWith("Defender"))
            {
                // Same tier rule as guards: 1 to 4 for humans, otherwise 1.
                int tier = race == "human" ? Random.Range(1, 5) : 1;
                // GetDefender reads presets[tier - 1], so the roll of 1 to 4 becomes index 0 to 3.
                return FinishLoadout(GetDefender(tier, isFemale, race), archetype, isFemale, race);
            }

            // Every switch arm, default included, assigns this, so it is definitely assigned
            // before FinishLoadout.
            BrivovelActorLoadout loadout;

            // Exact, case-sensitive match: "farmer" or "Fisher" match no case, fall to default and
            // get villager gear while still carrying the caller's spelling as archetype.
            switch (archetype)
            {
                case "Farmer":
                    loadout = GetFarmer(isFemale, race);
                    break;
                case "Blacksmith":
                    loadout = GetBlacksmith(isFemale, race);
                    break;
                case "Villager":
                    loadout = GetVillager(isFemale, race);
                    break;
                // The key is spelled "Begger" although the builder is GetBeggar; a caller passing
                // "Beggar" matches no case and gets a villager.
                case "Begger":
                    loadout = GetBeggar(isFemale, race);
                    break;
                case "Merchant":
                    loadout = GetMerchant(isFemale, race);
                    break;
                case "Priest":
                    loadout = GetPriest(isFemale, race);
                    break;
                case "Lumberjack":
                    loadout = GetLumberjack(isFemale, race);
                    break;

                case "Miner":
                    loadout = GetMiner(isFemale, race);
                    break;

                case "Butcher":
                    loadout = GetButcher(isFemale, race);
                    break;
                case "Patron":
                    loadout = GetPatron(isFemale, race);
                    break;
                case "Innkeeper":
                    loadout = GetInnkeeper(isFemale, race);
                    break;
                case "Forager":
                    loadout = GetForager(isFemale, race);
                    break;
                // The key is "Fisherman", while the builder is named GetFisher.
                case "Fisherman":
                    loadout = GetFisher(isFemale, race);
                    break;
                // Unknown names get villager gear. Example: "Smith" builds a villager loadout
                // whose archetype field reads "Smith".
                default:
                    loadout = GetVillager(isFemale, race);
                    break;
            }

            return FinishLoadout(loadout, archetype, isFemale, race);
        }

        /// <summary>
        /// Final step for every branch of GetLoadout; it mutates and returns the same instance the
        /// builder made. The hair swap runs after the builder so it overrides whatever helmet was
        /// drawn, including the crown from GetPatron or GetVillager. Archetype and gender are
        /// stamped here because none of the builders set them.
        /// </summary>
        private static BrivovelActorLoadout FinishLoadout(BrivovelActorLoadout loadout, string archetype, bool isFemale, string race)
        {
            loadout = ReplaceFemaleDvergerHair(loadout, isFemale, race);

            loadout.archetype = archetype;
            loadout.m_isFemale = isFemale;
            return loadout;
        }

        private static int ParseSuffix(string input, string prefix, int min, int max)
        {
            string suffix = input.Substring(prefix.Length);
            int result;
            if (!int.TryParse(suffix, out result))
                result = min;
            return Mathf.Clamp(result, min, max);
        }


        /// <summary>
        /// Female dverger get their hair through the helmet slot: the value from
        /// GetFemaleDvergerHair replaces m_helmet outright, and m_hairItem is left alone. race must
        /// already be lowercase, which GetLoadout ensures. Male actors and other races pass through
        /// unchanged.
        /// </summary>
        private static BrivovelActorLoadout ReplaceFemaleDvergerHair(BrivovelActorLoadout loadout, bool isFemale, string race)
        {
            if (isFemale && race == "dverger")
            {
                loadout.m_helmet = BrivovelActorFactoryPresets.GetFemaleDvergerHair();
            }


            return loadout;
        }


        /// <summary>
        /// Returns one uniformly chosen entry, or "" for a null or empty list, so a slot with no
        /// options gets an empty string rather than null. The integer Random.Range excludes its
        /// upper bound, so with three options the index is 0, 1 or 2 and never out of range.
        /// </summary>
        private static string GetRandom(string[] options)
        {
            return (options == null || options.Length == 0) ? "" : options[Random.Range(0, options.Length)];
        }

        /// <summary>
        /// Builds a farmer from the race's single preset, falling back to the "human" preset when
        /// the race has no entry; a presets dictionary with no "human" key would throw
        /// KeyNotFoundException here. The left hand is empty with a max variant of 0, and
        /// m_canHideWeapons is fixed to true instead of coming from the preset.
        /// </summary>
        private static BrivovelActorLoadout GetFarmer(bool isFemale, string race)
        {
            var racePresets = BrivovelActorFactoryPresets.GetFarmerPresets();
            // The out variable is declared in this same statement. When TryGetValue fails it holds
            // the default value, and the conditional replaces it with the human preset.
            BrivovelActorFactoryPresets.LoadoutPreset preset = racePresets.TryGetValue(race, out preset) ? preset : racePresets["human"];


            // Only an exactly empty RightHand triggers the gendered weapon draw; any other value,
            // null included, is copied into m_right unchanged. m_canTakeOffHelmet can be true only
            // for humans, whatever the preset says.
            return new BrivovelActorLoadout
            {
                m_left = "",
                m_leftMaxVariant = 0,
                m_chest = GetRandom(isFemale ? preset.FemaleChests : preset.MaleChests),
                m_legs = GetRandom(preset.LegsOptions),
                m_helmet = GetRandom(preset.HelmetOptions),
                m_back = GetRandom(preset.BackOptions),
                m_backVariant = 0,
                m_right = preset.RightHand == "" ? GetRandom(isFemale ? preset.FemaleWeapons : preset.MaleWeapons) : preset.RightHand,
                m_rightBack = GetRandom(preset.RightBackOptions),
                m_leftBack = GetRandom(preset.LeftBackOptions),
                m_tool = preset.Tool,
                m_leftBackVariant = preset.LeftBackVariant,
                m_rightBackVariant = preset.RightBackVariant,
                m_canTakeOffHelmet = (race == "human") && preset.CanTakeOffHelmet,
                m_canHideWeapons = true
            };
        }

        /// <summary>
        /// Same construction as GetFarmer; only the preset source differs, here the forager
        /// presets.
        /// </summary>
        private static BrivovelActorLoadout GetForager(bool isFemale, string race)
        {
            var racePresets = BrivovelActorFactoryPresets.GetForagerPresets();
            BrivovelActorFactoryPresets.LoadoutPreset preset = racePresets.TryGetValue(race, out preset) ? preset : racePresets["human"];


            return new BrivovelActorLoadout
            {
                m_left = "",
                m_leftMaxVariant = 0,
                m_chest = GetRandom(isFemale ? preset.FemaleChests : preset.MaleChests),
                m_legs = GetRandom(preset.LegsOptions),
                m_helmet = GetRandom(preset.HelmetOptions),
                m_back = GetRandom(preset.BackOptions),
                m_backVariant = 0,
                m_right = preset.RightHand == "" ? GetRandom(isFemale ? preset.FemaleWeapons : preset.MaleWeapons) : preset.RightHand,
                m_rightBack = GetRandom(preset.RightBackOptions),
                m_leftBack = GetRandom(preset.LeftBackOptions),
                m_tool = preset.Tool,
                m_leftBackVariant = preset.LeftBackVariant,
                m_rightBackVariant = preset.RightBackVariant,
                m_canTakeOffHelmet = (race == "human") && preset.CanTakeOffHelmet,
                m_canHideWeapons = true
            };
        }

        /// <summary>
        /// Same construction as GetFarmer, reading the fisher presets.
        /// </summary>
        private static BrivovelActorLoadout GetFisher(bool isFemale, string race)
        {
            var racePresets = BrivovelActorFactoryPresets.GetFisherPresets();
            BrivovelActorFactoryPresets.LoadoutPreset preset = racePresets.TryGetValue(race, out preset) ? preset : racePresets["human"];


            return new BrivovelActorLoadout
            {
                m_left = "",
                m_leftMaxVariant = 0,
                m_chest = GetRandom(isFemale ? preset.FemaleChests : preset.MaleChests),
                m_legs = GetRandom(preset.LegsOptions),
                m_helmet = GetRandom(preset.HelmetOptions),
                m_back = GetRandom(preset.BackOptions),
                m_backVariant = 0,
                m_right = preset.RightHand == "" ? GetRandom(isFemale ? preset.FemaleWeapons : preset.MaleWeapons) : preset.RightHand,
                m_rightBack = GetRandom(preset.RightBackOptions),
                m_leftBack = GetRandom(preset.LeftBackOptions),
                m_tool = preset.Tool,
                m_leftBackVariant = preset.LeftBackVariant,
                m_rightBackVariant = preset.RightBackVariant,
                m_canTakeOffHelmet = (race == "human") && preset.CanTakeOffHelmet,
                m_canHideWeapons = true
            };
        }



        /// <summary>
        /// Defender presets map each race to a list ordered by tier. tier is 1-based and becomes
        /// tier - 1, so tier 1 reads the first preset. Unknown races fall back to the human list,
        /// and indexing it works because GetLoadout gives non-humans tier 1. Unlike the civilian
        /// builders, the left hand, its max variant and the back variant come from the preset.
        /// </summary>
        private static BrivovelActorLoadout GetDefender(int tier, bool isFemale, string race)
        {
            var defenderTiers = BrivovelActorFactoryPresets.GetDefenderPresets();
            race = race.ToLowerInvariant();
            if (!defenderTiers.TryGetValue(race, out var presets))
                presets = defenderTiers["human"];

            // Example: human tier 3 reads presets[2]. A tier below 1 or above the list length
            // throws.
            var preset = presets[tier - 1];
            return new BrivovelActorLoadout
            {
                m_left = preset.LeftHand,
                m_leftMaxVariant = preset.LeftVariant,
                m_chest = GetRandom(isFemale ? preset.FemaleChests : preset.MaleChests),
                m_legs = GetRandom(preset.LegsOptions),
                m_helmet = GetRandom(preset.HelmetOptions),
                m_back = GetRandom(preset.BackOptions),
                m_backVariant = preset.BackVariant,
                m_right = preset.RightHand == "" ? GetRandom(isFemale ? preset.FemaleWeapons : preset.MaleWeapons) : preset.RightHand,
                m_rightBack = GetRandom(preset.RightBackOptions),
                m_leftBack = GetRandom(preset.LeftBackOptions),
                m_tool = preset.Tool,
                m_leftBackVariant = preset.LeftBackVariant,
                m_rightBackVariant = preset.RightBackVariant,
                m_canTakeOffHelmet = (race == "human") && preset.CanTakeOffHelmet,
                m_canHideWeapons = true
            };
        }

        /// <summary>
        /// Mirrors GetDefender using the guard presets: lists keyed by race and ordered by tier, a
        /// human fallback, and the left hand, left max variant and back variant all taken from the
        /// preset.
        /// </summary>
        private static BrivovelActorLoadout GetGuard(int tier, bool isFemale, string race)
        {
            var guardTiers = BrivovelActorFactoryPresets.GetGuardPresets();
            race = race.ToLowerInvariant();
            if (!guardTiers.TryGetValue(race, out var presets))
                presets = guardTiers["human"];

            // Example: tier 4 reads presets[3], the fourth guard preset for the race.
            var preset = presets[tier - 1];
            return new BrivovelActorLoadout
            {
                m_left = preset.LeftHand,
                m_leftMaxVariant = preset.LeftVariant,
                m_chest = GetRandom(isFemale ? preset.FemaleChests : preset.MaleChests),
                m_legs = GetRandom(preset.LegsOptions),
                m_helmet = GetRandom(preset.HelmetOptions),
                m_back = GetRandom(preset.BackOptions),
                m_backVariant = preset.BackVariant,
                m_right = preset.RightHand == "" ? GetRandom(isFemale ? preset.FemaleWeapons : preset.MaleWeapons) : preset.RightHand,
                m_rightBack = GetRandom(preset.RightBackOptions),
                m_leftBack = GetRandom(preset.LeftBackOptions),
                m_tool = preset.Tool,
                m_leftBackVariant = preset.LeftBackVariant,
                m_rightBackVariant = preset.RightBackVariant,
                m_canTakeOffHelmet = (race == "human") && preset.CanTakeOffHelmet,
                m_canHideWeapons = true
            };
        }

        /// <summary>
        /// Single preset per race like GetFarmer, but m_leftMaxVariant is fixed at 7 instead of 0.
        /// GetLumberjack, GetMiner and GetButcher set the same 7.
        /// </summary>
        private static BrivovelActorLoadout GetBlacksmith(bool isFemale, string race)
        {
            var racePresets = BrivovelActorFactoryPresets.GetBlacksmithPresets();
            BrivovelActorFactoryPresets.LoadoutPreset preset = racePresets.TryGetValue(race, out preset) ? preset : racePresets["human"];


            return new BrivovelActorLoadout
            {
                m_left = "",
                m_leftMaxVariant = 7,
                m_chest = GetRandom(isFemale ? preset.FemaleChests : preset.MaleChests),
                m_legs = GetRandom(preset.LegsOptions),
                m_helmet = GetRandom(preset.HelmetOptions),
                m_back = GetRandom(preset.BackOptions),
                m_backVariant = 0,
                m_right = preset.RightHand == "" ? GetRandom(isFemale ? preset.FemaleWeapons : preset.MaleWeapons) : preset.RightHand,
                m_rightBack = GetRandom(preset.RightBackOptions),
                m_leftBack = GetRandom(preset.LeftBackOptions),
                m_tool = preset.Tool,
                m_leftBackVariant = preset.LeftBackVariant,
                m_rightBackVariant = preset.RightBackVariant,
                m_canTakeOffHelmet = (race == "human") && preset.CanTakeOffHelmet,
                m_canHideWeapons = true
            };
        }

        /// <summary>
        /// Same shape as GetBlacksmith, including the fixed 7, reading the lumberjack presets.
        /// </summary>
        private static BrivovelActorLoadout GetLumberjack(bool isFemale, string race)
        {
            var racePresets = BrivovelActorFactoryPresets.GetLumberjackPresets();
            BrivovelActorFactoryPresets.LoadoutPreset preset = racePresets.TryGetValue(race, out preset) ? preset : racePresets["human"];


            return new BrivovelActorLoadout
            {
                m_left = "",
                m_leftMaxVariant = 7,
                m_chest = GetRandom(isFemale ? preset.FemaleChests : preset.MaleChests),
                m_legs = GetRandom(preset.LegsOptions),
                m_helmet = GetRandom(preset.HelmetOptions),
                m_back = GetRandom(preset.BackOptions),
                m_backVariant = 0,
                m_right = preset.RightHand == "" ? GetRandom(isFemale ? preset.FemaleWeapons : preset.MaleWeapons) : preset.RightHand,
                m_rightBack = GetRandom(preset.RightBackOptions),
                m_leftBack = GetRandom(preset.LeftBackOptions),
                m_tool = preset.Tool,
                m_leftBackVariant = preset.LeftBackVariant,
                m_rightBackVariant = preset.RightBackVariant,
                m_canTakeOffHelmet = (race == "human") && preset.CanTakeOffHelmet,
                m_canHideWeapons = true
            };
        }

        /// <summary>
        /// Same shape as GetBlacksmith, including the fixed 7, reading the miner presets.
        /// </summary>
        private static BrivovelActorLoadout GetMiner(bool isFemale, string race)
        {
            var racePresets = BrivovelActorFactoryPresets.GetMinerPresets();
            BrivovelActorFactoryPresets.LoadoutPreset preset = racePresets.TryGetValue(race, out preset) ? preset : racePresets["human"];


            return new BrivovelActorLoadout
            {
                m_left = "",
                m_leftMaxVariant = 7,
                m_chest = GetRandom(isFemale ? preset.FemaleChests : preset.MaleChests),
                m_legs = GetRandom(preset.LegsOptions),
                m_helmet = GetRandom(preset.HelmetOptions),
                m_back = GetRandom(preset.BackOptions),
                m_backVariant = 0,
                m_right = preset.RightHand == "" ? GetRandom(isFemale ? preset.FemaleWeapons : preset.MaleWeapons) : preset.RightHand,
                m_rightBack = GetRandom(preset.RightBackOptions),
                m_leftBack = GetRandom(preset.LeftBackOptions),
                m_tool = preset.Tool,
                m_leftBackVariant = preset.LeftBackVariant,
                m_rightBackVariant = preset.RightBackVariant,
                m_canTakeOffHelmet = (race == "human") && preset.CanTakeOffHelmet,
                m_canHideWeapons = true
            };
        }



        /// <summary>
        /// Same shape as GetBlacksmith, including the fixed 7, reading the butcher presets.
        /// </summary>
        private static BrivovelActorLoadout GetButcher(bool isFemale, string race)
        {
            var racePresets = BrivovelActorFactoryPresets.GetButcherPresets();
            BrivovelActorFactoryPresets.LoadoutPreset preset = racePresets.TryGetValue(race, out preset) ? preset : racePresets["human"];


            return new BrivovelActorLoadout
            {
                m_left = "",
                m_leftMaxVariant = 7,
                m_chest = GetRandom(isFemale ? preset.FemaleChests : preset.MaleChests),
                m_legs = GetRandom(preset.LegsOptions),
                m_helmet = GetRandom(preset.HelmetOptions),
                m_back = GetRandom(preset.BackOptions),
                m_backVariant = 0,
                m_right = preset.RightHand == "" ? GetRandom(isFemale ? preset.FemaleWeapons : preset.MaleWeapons) : preset.RightHand,
                m_rightBack = GetRandom(preset.RightBackOptions),
                m_leftBack = GetRandom(preset.LeftBackOptions),
                m_tool = preset.Tool,
                m_leftBackVariant = preset.LeftBackVariant,
                m_rightBackVariant = preset.RightBackVariant,
                m_canTakeOffHelmet = (race == "human") && preset.CanTakeOffHelmet,
                m_canHideWeapons = true
            };
        }

        /// <summary>
        /// GetHunterPresets receives the lowercased race and returns an indexable list; no human
        /// fallback is done in this method. Each element is cast to LoadoutPreset, so an element of
        /// another type throws InvalidCastException. m_leftMaxVariant and m_backVariant are not
        /// assigned and keep the field default 0.
        /// </summary>
        private static BrivovelActorLoadout GetHunter(int tier, bool isFemale, string race)
        {
            var presets = BrivovelActorFactoryPresets.GetHunterPresets(race.ToLowerInvariant());
            // Tier 1 to 3 from GetLoadout becomes index 0 to 2, and non-human races only ever read
            // index 0.
            var preset = (BrivovelActorFactoryPresets.LoadoutPreset)presets[tier - 1];

            return new BrivovelActorLoadout
            {
                m_left = "",
                m_chest = GetRandom(isFemale ? preset.FemaleChests : preset.MaleChests),
                m_legs = GetRandom(preset.LegsOptions),
                m_helmet = GetRandom(preset.HelmetOptions),
                m_back = GetRandom(preset.BackOptions),
                m_right = preset.RightHand == "" ? GetRandom(isFemale ? preset.FemaleWeapons : preset.MaleWeapons) : preset.RightHand,
                m_rightBack = GetRandom(preset.RightBackOptions),
                m_leftBack = GetRandom(preset.LeftBackOptions),
                m_tool = preset.Tool,
                m_leftBackVariant = preset.LeftBackVariant,
                m_rightBackVariant = preset.RightBackVariant,
                m_canTakeOffHelmet = (race == "human") && preset.CanTakeOffHelmet,
                m_canHideWeapons = true
            };
        }

        /// <summary>
        /// Single preset per race with a human fallback. Unlike the work archetypes, the back
        /// variant and whether weapons can be hidden come from the preset instead of being fixed
        /// values.
        /// </summary>
        private static BrivovelActorLoadout GetPriest(bool isFemale, string race)
        {
            var racePresets = BrivovelActorFactoryPresets.GetPriestPresets();
            race = race.ToLowerInvariant();
            BrivovelActorFactoryPresets.LoadoutPreset preset = racePresets.TryGetValue(race, out preset) ? preset : racePresets["human"];


            return new BrivovelActorLoadout
            {
                m_left = "",
                m_leftMaxVariant = 0,
                m_chest = GetRandom(isFemale ? preset.FemaleChests : preset.MaleChests),
                m_legs = GetRandom(preset.LegsOptions),
                m_helmet = GetRandom(preset.HelmetOptions),
                m_back = GetRandom(preset.BackOptions),
                m_backVariant = preset.BackVariant,
                m_tool = preset.Tool,
                m_right = preset.RightHand == "" ? GetRandom(isFemale ? preset.FemaleWeapons : preset.MaleWeapons) : preset.RightHand,
                m_rightBack = GetRandom(preset.RightBackOptions),
                m_leftBack = GetRandom(preset.LeftBackOptions),
                m_leftBackVariant = preset.LeftBackVariant,
                m_rightBackVariant = preset.RightBackVariant,
                m_canTakeOffHelmet = (race == "human") && preset.CanTakeOffHelmet,
                m_canHideWeapons = preset.CanHideWeapons
            };
        }

        /// <summary>
        /// Same preset lookup as GetPriest. Object-initializer members run top to bottom, so this
        /// order decides which random draw lands in which slot; reordering the lines changes the
        /// results for a given Random state.
        /// </summary>
        private static BrivovelActorLoadout GetMerchant(bool isFemale, string race)
        {
            var racePresets = BrivovelActorFactoryPresets.GetMerchantPresets();
            race = race.ToLowerInvariant();
            BrivovelActorFactoryPresets.LoadoutPreset preset = racePresets.TryGetValue(race, out preset) ? preset : racePresets["human"];


            return new BrivovelActorLoadout
            {
                m_left = "",
                m_leftMaxVariant = 0,
                m_helmet = GetRandom(preset.HelmetOptions),
                m_back = GetRandom(preset.BackOptions),
                m_backVariant = preset.BackVariant,
                m_canTakeOffHelmet = (race == "human") && preset.CanTakeOffHelmet,
                m_canHideWeapons = preset.CanHideWeapons,
                m_leftBackVariant = preset.LeftBackVariant,
                m_rightBackVariant = preset.RightBackVariant,
                m_tool = preset.Tool,
                m_chest = GetRandom(isFemale ? preset.FemaleChests : preset.MaleChests),
                m_legs = GetRandom(preset.LegsOptions),
                m_right = preset.RightHand == "" ? GetRandom(isFemale ? preset.FemaleWeapons : preset.MaleWeapons) : preset.RightHand,
                m_rightBack = GetRandom(preset.RightBackOptions),
                m_leftBack = GetRandom(preset.LeftBackOptions)
            };
        }

        /// <summary>
        /// Same field set and the same order of random draws as GetMerchant, reading the innkeeper
        /// presets.
        /// </summary>
        private static BrivovelActorLoadout GetInnkeeper(bool isFemale, string race)
        {
            var racePresets = BrivovelActorFactoryPresets.GetInnkeeperPresets();
            race = race.ToLowerInvariant();
            BrivovelActorFactoryPresets.LoadoutPreset preset = racePresets.TryGetValue(race, out preset) ? preset : racePresets["human"];


            return new BrivovelActorLoadout
            {
                m_left = "",
                m_leftMaxVariant = 0,
                m_helmet = GetRandom(preset.HelmetOptions),
                m_back = GetRandom(preset.BackOptions),
                m_backVariant = preset.BackVariant,
                m_canTakeOffHelmet = (race == "human") && preset.CanTakeOffHelmet,
                m_canHideWeapons = preset.CanHideWeapons,
                m_leftBackVariant = preset.LeftBackVariant,
                m_rightBackVariant = preset.RightBackVariant,
                m_tool = preset.Tool,
                m_chest = GetRandom(isFemale ? preset.FemaleChests : preset.MaleChests),
                m_legs = GetRandom(preset.LegsOptions),
                m_right = preset.RightHand == "" ? GetRandom(isFemale ? preset.FemaleWeapons : preset.MaleWeapons) : preset.RightHand,
                m_rightBack = GetRandom(preset.RightBackOptions),
                m_leftBack = GetRandom(preset.LeftBackOptions)
            };
        }

        /// <summary>
        /// The back variant and weapon hiding come from the preset, as in GetPriest. m_tool is not
        /// assigned here, so it keeps the class default of null.
        /// </summary>
        private static BrivovelActorLoadout GetBeggar(bool isFemale, string race)
        {
            var racePresets = BrivovelActorFactoryPresets.GetBeggarPresets();
            race = race.ToLowerInvariant();
            BrivovelActorFactoryPresets.LoadoutPreset preset = racePresets.TryGetValue(race, out preset) ? preset : racePresets["human"];


            return new BrivovelActorLoadout
            {
                m_left = "",
                m_leftMaxVariant = 0,
                m_chest = GetRandom(isFemale ? preset.FemaleChests : preset.MaleChests),
                m_legs = GetRandom(preset.LegsOptions),
                m_helmet = GetRandom(preset.HelmetOptions),
                m_back = GetRandom(preset.BackOptions),
                m_backVariant = preset.BackVariant,
                m_leftBackVariant = preset.LeftBackVariant,
                m_rightBackVariant = preset.RightBackVariant,
                m_canTakeOffHelmet = (race == "human") && preset.CanTakeOffHelmet,
                m_canHideWeapons = preset.CanHideWeapons,
                m_right = preset.RightHand == "" ? GetRandom(isFemale ? preset.FemaleWeapons : preset.MaleWeapons) : preset.RightHand,
                m_rightBack = GetRandom(preset.RightBackOptions),
                m_leftBack = GetRandom(preset.LeftBackOptions)
            };
        }

        /// <summary>
        /// For female patrons the helmet is rolled before the initializer: a coin flip picks the
        /// fixed crown item, otherwise a random preset helmet. Males always draw from the preset.
        /// For a female dverger, even the crown is later overwritten by FinishLoadout.
        /// </summary>
        private static BrivovelActorLoadout GetPatron(bool isFemale, string race)
        {
            var racePresets = BrivovelActorFactoryPresets.GetPatronPresets();
            race = race.ToLowerInvariant();
            BrivovelActorFactoryPresets.LoadoutPreset preset = racePresets.TryGetValue(race, out preset) ? preset : racePresets["human"];


            string selectedHelmet;
            if (isFemale)
            {
                // 50% chance to override helmet with "HelmetMidsummerCrown"
                bool useCrown = UnityEngine.Random.Range(0, 2) != 0;
                // Random.Range(0, 2) returns 0 or 1, so the crown wins on 1. When it wins,
                // HelmetOptions is not drawn from, so one fewer random draw is consumed before the
                // initializer runs.
                selectedHelmet = useCrown ? "HelmetMidsummerCrown" : GetRandom(preset.HelmetOptions);
            }
            else
            {
                selectedHelmet = GetRandom(preset.HelmetOptions);
            }


            return new BrivovelActorLoadout
            {
                m_left = "",
                m_leftMaxVariant = 0,
                m_leftBackVariant = preset.LeftBackVariant,
                m_rightBackVariant = preset.RightBackVariant,
                m_chest = GetRandom(isFemale ? preset.FemaleChests : preset.MaleChests),
                m_legs = GetRandom(preset.LegsOptions),
                m_helmet = selectedHelmet,
                m_back = GetRandom(preset.BackOptions),
                m_backVariant = preset.BackVariant,
                m_canTakeOffHelmet = (race == "human") && preset.CanTakeOffHelmet,
                m_canHideWeapons = preset.CanHideWeapons,
                m_right = preset.RightHand == "" ? GetRandom(isFemale ? preset.FemaleWeapons : preset.MaleWeapons) : preset.RightHand,
                m_rightBack = GetRandom(preset.RightBackOptions),
                m_leftBack = GetRandom(preset.LeftBackOptions)
            };
        }

        /// <summary>
        /// Same helmet roll and field set as GetPatron, reading the villager presets. It also
        /// serves the default branch, so unknown archetypes depend on this race entry or the human
        /// villager preset existing.
        /// </summary>
        private static BrivovelActorLoadout GetVillager(bool isFemale, string race)
        {

            var racePresets = BrivovelActorFactoryPresets.GetVillagerPresets();
            race = race.ToLowerInvariant();
            BrivovelActorFactoryPresets.LoadoutPreset preset = racePresets.TryGetValue(race, out preset) ? preset : racePresets["human"];



            string selectedHelmet;
            if (isFemale)
            {
                // 50% chance to override helmet with "HelmetMidsummerCrown"
                bool useCrown = UnityEngine.Random.Range(0, 2) != 0;
                selectedHelmet = useCrown ? "HelmetMidsummerCrown" : GetRandom(preset.HelmetOptions);
            }
            else
            {
                selectedHelmet = GetRandom(preset.HelmetOptions);
            }

            return new BrivovelActorLoadout
            {
                m_left = "",
                m_leftMaxVariant = 0,
                m_leftBackVariant = preset.LeftBackVariant,
                m_rightBackVariant = preset.RightBackVariant,
                m_chest = GetRandom(isFemale ? preset.FemaleChests : preset.MaleChests),
                m_legs = GetRandom(preset.LegsOptions),
                m_helmet = selectedHelmet,
                m_back = GetRandom(preset.BackOptions),
                m_backVariant = preset.BackVariant,
                m_canTakeOffHelmet = (race == "human") && preset.CanTakeOffHelmet,
                m_canHideWeapons = preset.CanHideWeapons,
                m_right = preset.RightHand == "" ? GetRandom(isFemale ? preset.FemaleWeapons : preset.MaleWeapons) : preset.RightHand,
                m_rightBack = GetRandom(preset.RightBackOptions),
                m_leftBack = GetRandom(preset.LeftBackOptions)
            };
        }



        /// <summary>
        /// Listing used by other code; "Begger" must keep that spelling.
        /// </summary>
        public static readonly string[] Archetypes = new string[] { "Priest", "Farmer", "Blacksmith", "Hunter", "Guard", "Defender", "Villager", "Begger", "Merchant", "Miner", "Lumberjack", "Fisherman", "Innkeeper","Patron","Forager","Butcher" };
    }
}
