using UnityEngine;

namespace VelmeRio
{
    /// <summary>
    /// The NPC's talking part; BrivovelActorNamePicker gives it the NPC's name.
    /// </summary>
    public class BrivovelActorTalker : MonoBehaviour
    {
        public string m_name = "";
    }
}
