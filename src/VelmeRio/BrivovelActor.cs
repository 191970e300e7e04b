using UnityEngine;

namespace VelmeRio
{
    /// <summary>
    /// The NPC itself; BrivovelActorNamePicker gives it the NPC's name.
    /// </summary>
    public class BrivovelActor : MonoBehaviour
    {
        public string m_name = "";
    }
}
