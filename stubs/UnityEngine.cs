// Stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine {

    public class MonoBehaviour {

        public object gameObject;

        public static void Destroy(object obj) {
        }

        public void SendMessage(string methodName) {
            // Unlike Unity, only non-public methods on this object are found, and a missing one
            // throws.
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        }

    }

}

namespace UnityEngine.UI { }
