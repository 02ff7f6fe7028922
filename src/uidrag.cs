/*
 * Declares a serializable MonoBehaviour whose only method, Main, is empty.
 */
using UnityEngine;

[System.Serializable]
public class uidrag : MonoBehaviour {

	
	void Main () {
		
	}
}
