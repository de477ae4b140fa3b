/*
 * Declares an empty component class that adds no behavior when attached.
 */
using UnityEngine;

public class Forward : MonoBehaviour
{
}
