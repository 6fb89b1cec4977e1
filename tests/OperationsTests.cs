/*
 * Checks each operation's code against EType by reflection and checks that a new login request
 * carries the protocol id. It also checks that the move throttle packs into one byte with
 * clamping, while the rotation keeps its exact value.
 */
using System;
using System.Linq;
using MMO.Common.Operations;
using Xunit;

namespace MMO.Common.Tests
{
    /// <summary>
    /// Routing operations by code, starting a session and packing the move throttle.
    /// </summary>
    public class OperationsTests
    {
        [Fact]
        public void EveryOperationReportsItsOwnCode()
        {
            var ops = typeof(BaseOperation).Assembly.GetTypes()
                .Where(t => typeof(BaseOperation).IsAssignableFrom(t) && !t.IsAbstract)
                .Select(t => (BaseOperation)Activator.CreateInstance(t))
                .ToList();

            // There must be one concrete operation for each EType member, and no two operations
            // may share a code.
            Assert.Equal(Enum.GetValues(typeof(EType)).Length, ops.Count);
            Assert.Equal(ops.Count, ops.Select(op => op.OpType).Distinct().Count());
            foreach (var op in ops)
            {
                // Cl2Rc_TryBuyBundle reports Cl2Sv_BuyBundle, the only operation here whose code
                // name differs from its class name.
                string name = op is Cl2Rc_TryBuyBundle ? "Cl2Sv_BuyBundle" : op.GetType().Name;
                Assert.Equal(name, op.OpType.ToString());
            }
        }

        [Fact]
        public void LoginRequestCarriesProtocolId()
        {
            Assert.Equal(Login.PROTOCOL_ID, new Login.Request().m_protocol);
        }

        [Fact]
        public void MovePowerPacksIntoOneByteAndClamps()
        {
            var request = new Move.Request();
            foreach (float power in new[] { 0.5f, -0.3f, 0f })
            {
                request.MovePower = power;
                // Rounding to the nearest 1/127 step is off by at most 1/254, which is inside the
                // 1/127 allowed here.
                Assert.InRange(request.MovePower, power - 1f / 127, power + 1f / 127);
            }

            // 2 clamps to 1, packs to 127 and reads back as exactly 1. In the same way, -3 gives
            // -1.
            request.MovePower = 2f;
            Assert.Equal(1f, request.MovePower);
            request.MovePower = -3f;
            Assert.Equal(-1f, request.MovePower);

            request.RotationPower = 0.123456f;
            Assert.Equal(0.123456f, request.RotationPower);
        }
    }
}
