using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace VelmeRio.Example
{
    /// <summary>
    /// Does the host game's part: builds NPCs as the game would, starts their name pickers as the
    /// engine does, and prints what the mod gives them.
    /// Usage: dotnet run --project example -- &lt;archetype&gt; &lt;race&gt; &lt;male|female&gt;
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 3 || (args[2] != "male" && args[2] != "female"))
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <archetype> <race> <male|female>");
                return 2;
            }
            string archetype = args[0];
            string race = args[1];
            bool isFemale = args[2] == "female";

            // The owner creates the ZDO; a second peer's NPC views the same ZDO without owning it.
            ZDO zdo = new ZDO();
            PrintNames("owner", SpawnNpc(zdo, true, race, isFemale));
            PrintNames("peer", SpawnNpc(zdo, false, race, isFemale));

            BrivovelActorLoadout loadout = BrivovelActorLoadoutFactory.GetLoadout(archetype, isFemale, race);
            Console.WriteLine("loadout: " + loadout.archetype + ", " + (loadout.m_isFemale ? "female" : "male"));
            Console.WriteLine("  chest: " + loadout.m_chest + ", legs: " + loadout.m_legs + ", helmet: " + loadout.m_helmet + ", back: " + loadout.m_back);
            Console.WriteLine("  right: " + loadout.m_right + ", left: " + loadout.m_left + ", right back: " + loadout.m_rightBack + ", left back: " + loadout.m_leftBack + ", tool: " + loadout.m_tool);
            Console.WriteLine("  variants: back " + loadout.m_backVariant + ", right " + loadout.m_rightVariant + ", left " + loadout.m_leftVariant + ", left max " + loadout.m_leftMaxVariant
                + ", left back " + loadout.m_leftBackVariant + ", right back " + loadout.m_rightBackVariant + ", tool " + loadout.m_toolVariant);
            Console.WriteLine("  m_canTakeOffHelmet: " + loadout.m_canTakeOffHelmet + ", m_canHideWeapons: " + loadout.m_canHideWeapons);

            List<string> greetings = ArchetypeDialoguePresets.createDialogList(archetype, race, "greeting");
            Console.WriteLine("greeting keys (" + greetings.Count + "): " + string.Join(", ", greetings));
            return 0;
        }

        /// <summary>
        /// An NPC as the game builds it: a ZNetView on the given ZDO, the naming components, and a
        /// name picker for the race and sex, started once all are in place.
        /// </summary>
        public static BrivovelActorNamePicker SpawnNpc(ZDO zdo, bool isOwner, string race, bool isFemale)
        {
            GameObject npc = new GameObject();
            npc.AddComponent<ZNetView>().Attach(zdo, isOwner);
            npc.AddComponent<Humanoid>();
            npc.AddComponent<BrivovelActorTalker>();
            npc.AddComponent<BrivovelActor>();
            npc.AddComponent<Trader>();
            npc.AddComponent<Turret>();
            BrivovelActorNamePicker picker = npc.AddComponent<BrivovelActorNamePicker>();
            picker.m_race = race;
            picker.m_isFemale = isFemale;
            CallStart(picker);
            return picker;
        }

        /// <summary>
        /// The engine calls a component's private Start once; here that is done through reflection.
        /// </summary>
        public static void CallStart(MonoBehaviour component)
        {
            component.GetType().GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(component, null);
        }

        private static void PrintNames(string peer, BrivovelActorNamePicker picker)
        {
            Console.WriteLine(peer + " picked: " + picker.m_name);
            Console.WriteLine("  Humanoid: " + picker.GetComponent<Humanoid>().m_name
                + ", BrivovelActorTalker: " + picker.GetComponent<BrivovelActorTalker>().m_name
                + ", BrivovelActor: " + picker.GetComponent<BrivovelActor>().m_name
                + ", Trader: " + picker.GetComponent<Trader>().m_name
                + ", Turret: " + picker.GetComponent<Turret>().m_name);
        }
    }
}
