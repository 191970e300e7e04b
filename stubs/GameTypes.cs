// Stand-in for the host game's types that the mod uses: the networked object data (ZDO), its view
// on one peer (ZNetView), and the character, trader and turret components. The game does not run
// here; these hold only the members that src/, the example and the tests call.
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// One networked object's data, shared by every peer's view of that object.
/// </summary>
public class ZDO
{
    private readonly Dictionary<string, string> m_strings = new Dictionary<string, string>();

    public string GetString(string name, string defaultValue)
    {
        string value;
        return m_strings.TryGetValue(name, out value) ? value : defaultValue;
    }

    public void Set(string name, string value)
    {
        m_strings[name] = value;
    }
}

/// <summary>
/// One peer's view of a networked object: valid only while it has a ZDO, and owned by at most one
/// peer, so that peers can share a ZDO with only the owner writing to it.
/// </summary>
public class ZNetView : MonoBehaviour
{
    private ZDO m_zdo;
    private bool m_isOwner;

    /// <summary>
    /// The host's part: hands this view its ZDO and says whether this peer owns it.
    /// </summary>
    public void Attach(ZDO zdo, bool isOwner)
    {
        m_zdo = zdo;
        m_isOwner = isOwner;
    }

    public bool IsValid()
    {
        return m_zdo != null;
    }

    public ZDO GetZDO()
    {
        return m_zdo;
    }

    public bool IsOwner()
    {
        return m_isOwner;
    }
}

public class Humanoid : MonoBehaviour
{
    public string m_name = "";
}

public class Trader : MonoBehaviour
{
    public string m_name = "";

    public class TradeItem
    {
    }
}

public class Turret : MonoBehaviour
{
    public string m_name = "";
}
