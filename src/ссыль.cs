[System.Serializable]
public class ссыль : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The url string
    /// </summary>
    public string URL = string.Empty;

    /// <summary>
    /// Colors the object with this script attached green while the cursor hovers over it.
    /// </summary>
    public virtual void OnMouseEnter()
    {
        // Reading material gives this object its own copy, so objects sharing the material keep
        // their color.
        GetComponent<UnityEngine.Renderer>().material.color = UnityEngine.Color.green;
    }

    /// <summary>
    /// Colors the object with this script attached white again when the cursor leaves it.
    /// </summary>
    public virtual void OnMouseExit()
    {
        GetComponent<UnityEngine.Renderer>().material.color = UnityEngine.Color.white;
    }

    /// <summary>
    /// Opens the url string when object with this script attached has been clicked on.
    /// </summary>
    public virtual void OnMouseUpAsButton()
    {
        UnityEngine.Application.OpenURL(URL);
    }

    public virtual void Main()
    {
    }
}
