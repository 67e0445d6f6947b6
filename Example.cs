// Does the engine's part: lays out UIRoot's scene and wakes it.
using UnityEngine;
var rig = new GameObject("VR", new GameObject("ZFrame"), new GameObject("ZEventSystem", new UnityEngine.EventSystems.EventSystem()));
new GameObject("UI", new UnityEngine.UI.GraphicRaycaster(), new CG.Framework.UI_Manage(), new UIRoot { vrRoot = rig }).SetActive(true);
