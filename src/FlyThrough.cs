/*
 * Flies the attached object freely: mouse axes add up to yaw and pitch, and the movement axes push
 * it along its current facing, scaled by frame time.
 */
using System;
using UnityEngine;

[Serializable]
public partial class FlyThrough : MonoBehaviour
{
    public float lookSpeed, moveSpeed;
    private float rotationX, rotationY;

    public FlyThrough()
    {
        lookSpeed = 15f;
        moveSpeed = 15f;
    }

    public virtual void Update()
    {
        rotationX += Input.GetAxis("Mouse X") * lookSpeed;
        rotationY += Input.GetAxis("Mouse Y") * lookSpeed;
        // Keeps pitch within straight up and straight down so the view never flips over.
        rotationY = Mathf.Clamp(rotationY, -90f, 90f);

        this.transform.localRotation = Quaternion.AngleAxis(rotationX, Vector3.up);
        // Yaw about world up is applied first, then pitch about the local axis.
        this.transform.localRotation *= Quaternion.AngleAxis(rotationY, Vector3.left);

        // Turns speed per second into distance per frame, e.g. 15 at 60 fps gives 0.25 units.
        float moveSpeed = this.moveSpeed * Time.deltaTime;
        this.transform.position += this.transform.forward * moveSpeed * Input.GetAxis("Vertical");
        this.transform.position += this.transform.right * moveSpeed * Input.GetAxis("Horizontal");
    }
}
