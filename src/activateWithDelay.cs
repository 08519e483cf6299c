[global::System.Serializable]
public partial class activateWithDelay : global::UnityEngine.MonoBehaviour
{
    public global::UnityEngine.GameObject activateThis;
    public int delay;
    /// <summary>
    /// Seconds accumulated since this component began updating; it is never reset.
    /// </summary>
    public float delayTime;
    public activateWithDelay()
    {
        delay = 2;
    }
    
    public virtual void Update()
    {
        delayTime += global::UnityEngine.Time.deltaTime;
        // Once past the delay this stays true, so activation is requested again every later frame.
        if (delayTime > delay)
        {
            activateThis.SetActiveRecursively(true);
        }
    }
}
