using UnityEngine;



#region Include in Unity Editor
#if UNITY_EDITOR
using UnityEditor;
#endif
#endregion

[AddComponentMenu("Rendering/SetRenderQueue")]
public class SetRenderQueue : MonoBehaviour {

    [SerializeField]
    protected int[] m_queues = new int[]{3200};

    protected void Awake() {
        Material[] materials = GetComponent<Renderer>().materials;

        for (int i = 0; i < materials.Length && i < m_queues.Length; ++i) {
            materials[i].renderQueue = m_queues [i];
        }
    }


}
