/*
 * Plain data holder for one generated NPC: equipment item names per body slot with integer variant
 * indexes, gender, hair and beard choices, a name, a role, plus a string-to-int map, a dialogue
 * object and a trade-item list. The loadout factory creates these, fills the slots and returns the
 * instance.
 */
using System.Collections.Generic;

namespace VelmeRio
{
    public class BrivovelActorLoadout
    {
        /// <summary>
        /// These three have no initializer, so they stay null unless a builder assigns them; the
        /// other slot strings start as "".
        /// </summary>
        public string m_leftBack;
        public string m_rightBack;
        public string m_tool;
        public string m_race = "human";
        public string m_name = "Example Name";
        public string m_type = "trader";
        public string archetype = "Villager";
        public bool m_bearedPicked = false;
        public string m_beardItem = "";
        public bool m_hairPicked = false;
        public string m_hairItem = "";
        public string m_helmet = "";
        public bool m_canTakeOffHelmet = false;
        public bool m_canHideWeapons = false;
        public string m_chest = "";
        public string m_legs = "";
        public string m_back = "";
        public int m_backVariant = 0;
        public string m_right = "";
        public int m_rightVariant = 0;
        public string m_left = "";
        public int m_leftVariant = 0;
        public int m_leftMaxVariant = 0;
        public int m_leftBackVariant = 0;
        public int m_rightBackVariant = 0;
        public int m_toolVariant = 0;
        public bool m_genderPicked = false;
        public bool m_isFemale = false;
        /// <summary>
        /// The collections are created with the object, so readers can add to them without a null
        /// check.
        /// </summary>
        public Dictionary<string, int> m_soldItems = new Dictionary<string, int>();
        public NpcDialogue m_dialogue = new NpcDialogue();
        public List<Trader.TradeItem> m_traderitems = new List<Trader.TradeItem>();
    }
}
