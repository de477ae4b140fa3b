/*
 * Declares a component that defines no members and does nothing itself.
 */
using UnityEngine;

public class FlyCameraControl : MonoBehaviour
{
}
