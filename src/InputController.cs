using UnityEngine;

public class InputController : MonoBehaviour
{
    #region EventHandling

    public event OnTouchEvent OnTouch;

    public delegate void OnTouchEvent(GameObject g, Vector2 coordinates);

    #endregion

    #region PublicVariables
    public static InputController Instance;
    #endregion

    void Awake()
    {
        Instance = this;
    }

    /// <summary>
    /// A left click on an object raises OnTouch with that object and the screen coordinates.
    /// </summary>
    void Update()
    {
        RaycastHit hit;
        if (Input.GetMouseButtonDown(0) && Physics.Raycast(Camera.main.ScreenPointToRay(Input.mousePosition), out hit)
            && OnTouch != null)
        {
            OnTouch(hit.collider.gameObject, new Vector2(Input.mousePosition.x, Input.mousePosition.y));
        }
    }
}
