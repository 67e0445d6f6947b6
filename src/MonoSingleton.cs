/*
 * Awake stores each T in the static Instance, so the last one awakened wins unless AwakeSelf is
 * overridden.
 */
namespace CG.Framework
{
    public class MonoSingleton<T> : UnityEngine.MonoBehaviour where T : MonoSingleton<T>
    {
        public static T Instance;
        public void Awake() => AwakeSelf();
        protected virtual void AwakeSelf() => Instance = (T)this;
    }
}
