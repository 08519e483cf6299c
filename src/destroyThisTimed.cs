[global::System.Serializable]
public partial class destroyThisTimed : global::UnityEngine.MonoBehaviour
{
    public int destroyTime;
    public destroyThisTimed()
    {
        destroyTime = 5;
    }
    
    public virtual void Start()
    {
        // The integer is used as a delay in seconds; with the default 5, the object is destroyed
        // five seconds after Start.
        global::UnityEngine.Object.Destroy(this.gameObject, destroyTime);
    }
    
    public virtual void Update()
    {
    }
}
