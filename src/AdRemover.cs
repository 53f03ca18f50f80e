/*
 * Declares a Unity component with no fields, methods or behaviour of its own.
 */
using UnityEngine;

public class AdRemover : MonoBehaviour
{
}
