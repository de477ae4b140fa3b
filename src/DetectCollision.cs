/*
 * Declares a component with an empty body and no collision handling.
 */
using UnityEngine;

public class DetectCollision : MonoBehaviour
{
}
