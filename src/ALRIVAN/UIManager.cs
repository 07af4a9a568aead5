/*
 * Declares a void callback taking a UIType and an optional parent Transform, which defaults to
 * null.
 */
using UnityEngine;


namespace ALRIVAN
{
    public delegate void UIFunc(UIType _type, Transform Parent = null);
}
