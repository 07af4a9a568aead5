/*
 * Uses xUnit to check that the shared delegate types pass their arguments through as given and
 * that two enums default to the expected member.
 */
using UnityEngine;
using Xunit;

namespace ALRIVAN
{
    public class SharedTypeTests
    {
        [Fact]
        public void UIFuncHandsOnTypeAndParent()
        {
            (UIType, Transform) got = default;
            UIFunc open = (t, p) => got = (t, p);
            // The parent can be left out because the delegate's second parameter is optional, and
            // the assert shows it then arrives as null.
            open(UIType.MapButton);
            Assert.Equal((UIType.MapButton, null), got);
            var parent = new Transform();
            open(UIType.HomeBody, parent);
            Assert.Same(parent, got.Item2);
            Assert.Equal(10, (int)UIType.MapButton);
        }

        [Fact]
        public void PlainAndOneValueCallbacks()
        {
            var calls = 0;
            // Inside namespace ALRIVAN the bare name UIFunc means ALRIVAN.UIFunc, so global:: is
            // needed to pick the parameterless delegate.
            global::UIFunc plain = () => calls++;
            UIFunc<int> one = n => calls += n;
            plain();
            one(6);
            Assert.Equal(7, calls);
        }

        [Fact]
        public void FuncPointHandsOnCombination()
        {
            var given = new Combination();
            Combination got = null;
            funcPoint point = temp => got = temp;
            point(given);
            Assert.Same(given, got);
        }

        [Fact]
        public void ToolEndDragHandlerGetsACopy()
        {
            var drop = new Vector3 { x = 1 };
            float seen = 0;
            // Post-increment stores 1 in seen, and because Vector3 is a struct the handler bumps
            // only its own copy, leaving drop.x at 1.
            ToolEndDRAG end = vec => seen = vec.x++;
            end(drop);
            Assert.Equal(1, seen);
            Assert.Equal(1, drop.x);
        }

        [Fact]
        public void UnassignedIsNoneAndQueuePool()
        {
            Assert.Equal(UnLockType.None, default(UnLockType));
            Assert.Equal(PoolType.QUEUEPOOL, default(PoolType));
        }
    }
}
