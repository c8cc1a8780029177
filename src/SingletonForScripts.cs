/*
 * A generic MonoBehaviour base class with no members of its own.
 */
using UnityEngine;

public class SingletonForScripts<T> : MonoBehaviour {
}
