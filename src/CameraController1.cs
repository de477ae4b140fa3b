/*
 * Declares an empty component; attaching it adds no behavior to objects.
 */
using UnityEngine;

public class CameraController1 : MonoBehaviour
{
}
