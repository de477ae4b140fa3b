/*
 * Declares an empty component; it neither counts nor stores any frames.
 */
using UnityEngine;

public class FrameCounter : MonoBehaviour
{
}
