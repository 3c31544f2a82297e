/*
 * At Start, subscribes to GameController's shake event and briefly shakes this transform's
 * rotation with DOTween.
 */
using DG.Tweening;
using UnityEngine;

public class UIShake : MonoBehaviour
{
	private void Start()
	{
		GameController.Instance.OnStartUIShake += Shake;
	}

	private void Shake()
	{
		transform.DOShakeRotation(0.5f, 5f, 25, 90f);
	}
}
