/*
 * Declares an empty Unity component with no state and no behaviour.
 */
using UnityEngine;

public class ShareManager : MonoBehaviour
{
}
