/*
 * Declares an empty MonoBehaviour component that Example.cs can create from its type name.
 */
using UnityEngine;

public class CanvasManager : MonoBehaviour
{
}
