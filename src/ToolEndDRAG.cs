/*
 * Declares a void callback type taking one Vector3; the using supplies Vector3.
 */
using UnityEngine;

public delegate void ToolEndDRAG(Vector3 _vec);
