/*
 * A plain object, not a scene component, that tracks two portal flags which callers set through
 * properties and check together.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class LevelManager
{
    private bool m_firePortalState;
    private bool m_icePortalState;
    public LevelManager()
    {
        m_icePortalState = false;
        m_firePortalState = false;
    }

    public bool firePortalState { get => m_firePortalState; set => m_firePortalState = value; }
    public bool icePortalState { get => m_icePortalState; set => m_icePortalState = value; }

    /// <summary>
    /// Both flags start false, so this stays false until both setters have been given true.
    /// </summary>
    public bool bothPortalsActive()
    {
        return m_firePortalState && m_icePortalState;
    }
    
}
