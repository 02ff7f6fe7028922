/*
 * Moves its object every frame: while check is 1 it slides along local x, otherwise it turns
 * toward target and advances along its facing.
 */
using UnityEngine;

[System.Serializable]
public class move_js : MonoBehaviour {

    public int check;
    public Transform target;
    public int moveSpeed = 3;
    public int rotationSpeed = 3;
    public Transform myTransform;

    void Start()
    {
        check = 1;
    }

    void Awake()
    {
        myTransform = transform;
    }

	void Update () {
        if (check == 1 )
            transform.Translate(0.2f, 0, 0);
        else
        {
            Vector3 targetpos = target.position - myTransform.position;
            // Zeroing y keeps the look rotation level, so the object turns without tilting toward
            // a higher target.
            targetpos.y = 0;
            myTransform.rotation = Quaternion.Slerp(myTransform.rotation,
                                    Quaternion.LookRotation(targetpos), rotationSpeed * Time.deltaTime);
            myTransform.position += myTransform.forward * moveSpeed * Time.deltaTime;

        }
	}
    void Main(){        
    }
}
