/*
 * Declares a component class that adds no fields, methods or behavior.
 */
using UnityEngine;

public class CameraControl : MonoBehaviour
{
}
