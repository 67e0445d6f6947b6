/*
 * Activates the VR root when this singleton wakes and caches its camera frame and event system for
 * callers to fetch or move; the raycaster comes from the UI manager instead.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class UIRoot : CG.Framework.MonoSingleton<UIRoot>
{
    public GameObject pcCanvas;
    public GameObject vrRoot;
    Transform vrCamera;
    EventSystem eventsytem;

    protected override void AwakeSelf()
    {
        base.AwakeSelf();
        vrRoot.gameObject.SetActive(true);
        // Looks up a direct child by name; if it is missing this stays null and SetCamera fails.
        vrCamera = vrRoot.transform.Find("ZFrame");
        eventsytem=vrRoot.transform.Find("ZEventSystem").gameObject.GetComponent<EventSystem>();

    }
    public  EventSystem GetEventSystem()
    {
        return eventsytem;
    }
    public GraphicRaycaster GetRaycaster()
    {
        return CG.Framework.UI_Manage.Instance.GetComponent<GraphicRaycaster>();
    }
    public void SetCamera(Vector3 pos,Vector3 rot)

    {
        vrCamera.position = pos;
        // Sets world rotation in degrees.
        vrCamera.eulerAngles= rot;
    }
}
