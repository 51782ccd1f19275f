/*
 * Walks this object toward the first object tagged with targetTagName, turning it smoothly each
 * frame while its first child loops a sped-up walk animation.
 */
using UnityEngine;

public class PassengerExitAI : MonoBehaviour {

    public float speed;
    public string targetTagName;

    Transform target;

    GameObject tempObj;

    void Awake() {
        speed = 1.0f;
        targetTagName = "Hardle";
    }

    void Start() {
        // Start runs after Awake, so this replaces the speed of 1 set there.
        speed = 2.0f;

        tempObj = GameObject.FindGameObjectWithTag(targetTagName);
        target = tempObj.transform;
        this.transform.GetChild(0).transform.animation["Walk"].speed = 1.5f;
        this.transform.GetChild(0).transform.animation.Play("Walk");
    }

    void Update() {
        Quaternion look_rotation = Quaternion.LookRotation(target.position - this.transform.position);
        // The blend factor is deltaTime times 6, so at 60 fps each frame closes a tenth of the
        // remaining turn.
        this.transform.rotation = Quaternion.Slerp(this.transform.rotation, look_rotation, Time.deltaTime * 6.0f);
        // Moves along the object's own forward axis.
        this.transform.Translate(0.0f, 0.0f, Time.deltaTime * speed);

        Destroy(this.gameObject, 15.0f);
    }
}
