/*
 * Lists the two object pool kinds: queue-backed and stack-backed.
 */
using UnityEngine;

namespace ALRIVAN
{
    /// <summary>
    /// 对象池类型，队列或栈
    /// </summary>
    public enum PoolType
    {
        QUEUEPOOL,
        STACKPOOL,
    }
}
