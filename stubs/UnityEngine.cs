// A plain stand-in for the Unity engine, which does not run here.
using System.Collections.Generic;

namespace UnityEngine {
    public class MonoBehaviour {
        public Transform transform = new Transform();
    }

    public class Transform : List<Transform> {
        public GameObject gameObject = new GameObject();
    }

    public class GameObject {
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool v) {
            activeSelf = v;
        }
    }
}
