/*
 * At Start, spawns the preset number of butterflies, each a random prefab from the preset list, at
 * random points around this object.
 */
using UnityEngine;

public class AnimalsController : MonoBehaviour {

	#region PublicVariables
	public AnimalsData animalsPresets;
	#endregion

	// Use this for initialization
	void Start () {
		for (int i = 0; i < animalsPresets.butterfliesNumber; i++)
		{
			Instantiate(animalsPresets.butterflies[Random.Range(0, animalsPresets.butterflies.Length)], 
				GetSpawnPoint(), Quaternion.identity);
		}
	}
	
	Vector3 GetSpawnPoint()
	{
		// The horizontal spread comes from a sphere of the preset radius around this object; the
		// height is then replaced by a random value between the preset's x and y.
		Vector3 pos = Random.insideUnitSphere * animalsPresets.butterflyRadius;
		pos += transform.position;
		pos = new Vector3 (pos.x, 
			Random.Range (animalsPresets.butterflyMinMaxYPos.x, animalsPresets.butterflyMinMaxYPos.y),
			pos.z);
		
		return pos;
	}
}
