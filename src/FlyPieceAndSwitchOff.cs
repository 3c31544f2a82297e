/*
 * Hands piece swapping to UICollectionController and can switch off its own GameObject.
 */
using UnityEngine;

public class FlyPieceAndSwitchOff : MonoBehaviour
{
    public void SwapPieceAndFly()
    {
        UICollectionController.Instance.SwapPieces();
    }

    public void SwitchOff()
    {
        gameObject.SetActive(false);
    }
}
