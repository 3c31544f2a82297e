/*
 * At Start, spawns one king and a random number of characters from random prefabs, snapping each
 * spawn point onto the navigation mesh.
 */
using UnityEngine;
using UnityEngine.AI;

public class CharactersController : MonoBehaviour {

	#region PublicVariables
	public GameObject [] Characters;
	public GameObject King;
	public Vector2 CharactersNumber;

	public float radius = 50;
	#endregion

	// Use this for initialization
	void Start () {
		// number of characters between two values
		float charactersNumber = Random.Range(CharactersNumber.x, CharactersNumber.y);
		Instantiate (King, GetSpawnPoint (), Quaternion.identity);
		// The count stays a float, so 3.4 runs i = 0 to 3 and spawns four characters.
		for (int i = 0; i < charactersNumber; i++) {

			Instantiate (Characters [Random.Range(0, Characters.Length)],
				            GetSpawnPoint (), Quaternion.identity);
		}
		
	}
	
	Vector3 GetSpawnPoint()
	{
		Vector3 pos = Random.insideUnitSphere * radius;
		pos += transform.position;
		NavMeshHit hit;
		// Looks for the nearest navmesh point within radius of the random point, using area mask
		// 1, the built-in Walkable area.
		NavMesh.SamplePosition(pos, out hit, radius, 1);

		return hit.position;
	}
}
