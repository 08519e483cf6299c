/// <summary>
/// Start runs as a coroutine: it waits three seconds, then loads the level named "start".
/// </summary>
[global::System.Serializable]
public class logo : global::UnityEngine.MonoBehaviour
{
    public logo()
    {
    }
    
    public virtual global::System.Collections.IEnumerator Start()
    {
        yield return new global::UnityEngine.WaitForSeconds(3);
        global::UnityEngine.Application.LoadLevel("start");
    }
}
