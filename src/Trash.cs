using UnityEngine;

/// <summary>
/// One of the game's scripts. The AOT stubs name only its type, so its body is empty here.
/// </summary>
public class Trash : MonoBehaviour
{
}
