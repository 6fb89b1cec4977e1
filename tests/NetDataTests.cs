/*
 * Checks net data against EDataType: each concrete Data class must report the member named after
 * its class, and a typed handler must receive its own data and reject data of another type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MMO.Common.NetData;
using Xunit;

namespace MMO.Common.Tests
{
    /// <summary>
    /// Identifying net data by its Type and handing it to its handler.
    /// </summary>
    public class NetDataTests
    {
        [Fact]
        public void EveryDataReportsItsOwnType()
        {
            // Activator.CreateInstance needs a public parameterless constructor on every concrete
            // Data class, or the test throws here.
            var items = typeof(Data).Assembly.GetTypes()
                .Where(t => typeof(Data).IsAssignableFrom(t) && !t.IsAbstract)
                .Select(t => (Data)Activator.CreateInstance(t))
                .ToList();

            Assert.Equal(Enum.GetValues(typeof(EDataType)).Length, items.Count);
            Assert.All(items, item => Assert.Equal(item.GetType().Name, item.Type.ToString()));
        }

        [Fact]
        public void HandlerGetsItsDataAndRefusesOtherTypes()
        {
            ItemJump received = null;
            var handlers = new Dictionary<EDataType, IEventHandler>
            {
                { EDataType.ItemJump, new NetData.EventHandler<ItemJump>(data => received = data) },
                { EDataType.Sv2Cl_DamageInfo, new NetData.EventHandler<Sv2Cl_DamageInfo>(data => { }) },
            };
            Data jump = new ItemJump(1, 42);

            IEventHandler handler = handlers[jump.Type];
            handler.Data = jump;

            Assert.True(handler.Exec());
            Assert.Same(jump, received);
            // This handler was built for ItemJump, so assigning a Sv2Cl_DamageInfo through the
            // untyped Data setter must fail with InvalidCastException.
            Assert.Throws<InvalidCastException>(() => handler.Data = new Sv2Cl_DamageInfo());
        }
    }
}
