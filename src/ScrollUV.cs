[global::System.Serializable]
public partial class ScrollUV : global::UnityEngine.MonoBehaviour
{
    public float scrollSpeed_X, scrollSpeed_Y;
    public ScrollUV()
    {
        scrollSpeed_X = 0.5f;
        scrollSpeed_Y = 0.5f;
    }
    
    public virtual void Update()
    {
        // Offset is computed from total time rather than added each frame, so at Time.time 4 with
        // speed 0.5 it is (2, 2).
        this.renderer.material.mainTextureOffset = new global::UnityEngine.Vector2(global::UnityEngine.Time.time * scrollSpeed_X, global::UnityEngine.Time.time * scrollSpeed_Y);
    }
}
