/*
 * Declares an empty component class with no fields, state or methods.
 */
using UnityEngine;

public class isJumping : MonoBehaviour
{
}
