namespace VelmeRio
{
    /// <summary>
    /// An NPC's dialogue state; BrivovelActorLoadout creates one per NPC and reads none of it yet.
    /// </summary>
    public class NpcDialogue
    {
    }
}
