/*
 * An empty singleton component: once its Awake runs, UI_Manage.Instance refers to it.
 */
namespace CG.Framework
{
    public class UI_Manage : MonoSingleton<UI_Manage>
    {
    }
}
