// Stand-in for the NGUI user-interface kit: plain components that keep what the code sets.
// Nothing is drawn; Reposition and ResetPosition lay nothing out.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
    public int width;
    public int height;
    public Color color;
}

public class UILabel : UIWidget
{
    public string text;
    public Color effectColor;
}

public class UISprite : UIWidget
{
    public string spriteName;
    public float fillAmount = 1f;
}

public class UIGrid : MonoBehaviour
{
    public float cellHeight;

    public void Reposition()
    {
    }
}

public class UIScrollView : MonoBehaviour
{
    public bool isDragging;

    public void ResetPosition()
    {
    }
}

public class UIPanel : MonoBehaviour
{
}

public class UIInput : MonoBehaviour
{
    public string value;
    public string defaultText;
}

/// <summary>
/// A click is the driver invoking onClick on the node's listener.
/// </summary>
public class UIEventListener : MonoBehaviour
{
    public delegate void VoidDelegate(GameObject go);

    public VoidDelegate onClick;

    /// <summary>
    /// The node's listener, added where it has none. The flag comes from the game's own copy of
    /// the kit; this stand-in has no use for it.
    /// </summary>
    public static UIEventListener Get(GameObject go, bool flag = false)
    {
        return go.GetComponent<UIEventListener>() ?? go.AddComponent<UIEventListener>();
    }
}
