using System.Collections.Generic;
using UnityEngine;

namespace VelmeRio
{
    /// <summary>
    /// First and family names for each race, keyed like the presets: "human", "dverger" and
    /// "goblin". Any other race takes the human lists.
    /// </summary>
    public static class BrivovelActorNameLists
    {
        internal static readonly Dictionary<string, string[]> MaleNames = new Dictionary<string, string[]>
        {
            ["human"] = new string[] { "Arnvald", "Brodd", "Eskil", "Gunnar", "Halvar", "Ingolf", "Njal", "Torgrim" },
            ["dverger"] = new string[] { "Brokkvi", "Durnir", "Galdrik", "Hornvar", "Kolbrin", "Modrik" },
            ["goblin"] = new string[] { "Gruk", "Nagsh", "Skrat", "Vorg", "Zibb", "Mukk" }
        };

        internal static readonly Dictionary<string, string[]> FemaleNames = new Dictionary<string, string[]>
        {
            ["human"] = new string[] { "Asvor", "Brenna", "Eydis", "Gudrun", "Hildra", "Ragna", "Sigrun", "Thora" },
            ["dverger"] = new string[] { "Brynja", "Dagny", "Fenja", "Halla", "Kolla", "Runvi" },
            ["goblin"] = new string[] { "Grisha", "Nakka", "Skiva", "Vizza", "Zugga", "Murra" }
        };

        internal static readonly Dictionary<string, string[]> FamilyNames = new Dictionary<string, string[]>
        {
            ["human"] = new string[] { "Ashwood", "Bjornsted", "Coldbrook", "Fjellheim", "Ravensholm", "Stonefold", "Wolfmark" },
            ["dverger"] = new string[] { "Anvilheart", "Deepforge", "Emberhand", "Ironvein", "Runeguard", "Stonebeard" },
            ["goblin"] = new string[] { "Bonechewer", "Mudfoot", "Rotfang", "Skullsplit", "Swampgut", "Tarhide" }
        };

        /// <summary>
        /// A random first name from the race's male or female list, a space, and a random family
        /// name of the same race.
        /// </summary>
        public static string GetFullName(string race, bool isFemale)
        {
            string firstName = GetRandomName(isFemale ? FemaleNames : MaleNames, race);
            return firstName + " " + GetRandomName(FamilyNames, race);
        }

        private static string GetRandomName(Dictionary<string, string[]> lists, string race)
        {
            string[] names = lists.TryGetValue(race, out names) ? names : lists["human"];
            return names[Random.Range(0, names.Length)];
        }
    }
}
