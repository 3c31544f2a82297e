/*
 * On each left mouse press, sets the animator's Jump_b flag to false and then to true within the
 * same frame.
 */
using UnityEngine;

public class ForceScript : MonoBehaviour {

	#region PublicVariables
	[Range(0, 10000)]
	public float force = 1;
	#endregion

	// Private
	Animator thisAnimator;

	void Start()
	{
		thisAnimator = GetComponent<Animator>();
	}

	void Update()
	{
		if (Input.GetMouseButtonDown(0))
		{
			thisAnimator.SetBool("Jump_b", false);
			thisAnimator.SetBool("Jump_b", true);
		}
	}
}// END class
