using UnityEngine;

public class UICollectionController : MonoBehaviour
{
    #region PublicVariables
    public static UICollectionController Instance;
    public GameObject newPiece;
    public GameObject collectionSlotPiece;
    #endregion

    void Awake()
    {
        Instance = this;
    }

    /// <summary>
    /// The new piece shown in the panel gives way to the piece in its collection slot.
    /// </summary>
    public void SwapPieces()
    {
        newPiece.SetActive(false);
        collectionSlotPiece.SetActive(true);
    }
}
