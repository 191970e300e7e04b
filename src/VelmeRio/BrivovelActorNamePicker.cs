/*
 * Gives an NPC a persistent display name. On Start it reads the name stored in the network
 * object's ZDO, or generates one from race and gender when none is stored, then copies it into
 * whichever Humanoid, talker, actor, Trader and Turret components are present. Only the owner
 * writes a generated name back into the ZDO.
 */
using UnityEngine;

namespace VelmeRio
{
    public class BrivovelActorNamePicker : MonoBehaviour
    {
        public ZNetView m_nview;
        public bool m_isFemale = false;
        public string m_name = "DEFAULT";
        public string m_race = "human";

        private void Start()
        {
            m_nview = gameObject.GetComponent<ZNetView>();

            // Without a valid view the method returns before SetNpcName, so the components keep
            // their existing names.
            if (!IsValidNView()) return;

            ZDO zdo = m_nview.GetZDO();
            m_name = zdo.GetString("BrivovelActorHasName", "");

            // Both "" and "DEFAULT" count as unnamed. m_race and m_isFemale must be set before
            // Start runs, because the generated name depends on them.
            if (m_name == "" || m_name == "DEFAULT")
            {
                m_name = BrivovelActorNameLists.GetFullName(m_race, m_isFemale);
                if (m_nview.IsOwner())
                {
                    zdo.Set("BrivovelActorHasName", m_name);
                }
            }

            SetNpcName();
        }

        private bool IsValidNView()
        {
            return m_nview != null && m_nview.IsValid();
        }

        public void SetNpcName()
        {
            Humanoid humanoid = GetComponent<Humanoid>();
            if (humanoid != null)
            {
                humanoid.m_name = m_name;
            }

            BrivovelActorTalker talker = GetComponent<BrivovelActorTalker>();
            if (talker != null)
            {
                talker.m_name = m_name;
            }

            BrivovelActor actor = GetComponent<BrivovelActor>();
            if (actor != null)
            {
                actor.m_name = m_name;
            }

            Trader trader = GetComponent<Trader>();
            if (trader != null)
            {
                trader.m_name = m_name;
            }

            Turret turret = GetComponent<Turret>();
            if (turret != null)
            {
                turret.m_name = m_name;
            }
        }
    }
}
