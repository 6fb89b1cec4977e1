/*
 * Runs the library's client-side flow once and prints each step: it builds a login request, finds
 * a server for each operation by its OpType, passes received event data to a handler chosen by its
 * Type, and packs a move throttle.
 */
using System;
using System.Collections.Generic;
using MMO.Common.NetData;
using MMO.Common.Operations;

namespace MMO.Common.Example
{
    /// <summary>
    /// A caller's use of the library: a login request, routing by OpType, event handlers and the move throttle.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var login = new Login.Request { m_accessGuid = "guest", m_dataVersion = "1" };
            Console.WriteLine("Login request: protocol " + login.m_protocol + ", access " + login.m_accessGuid);

            var routes = new Dictionary<EType, string>
            {
                { EType.Login, "login server" },
                { EType.Move, "game server" },
                { EType.Cl2Rc_GetTopInfo, "rating server" },
            };
            foreach (BaseOperation op in new BaseOperation[] { new Login(), new Move(), new Cl2Rc_GetTopInfo() })
            {
                // The routes indexer throws KeyNotFoundException for any OpType without an entry,
                // so each operation sent here needs one.
                Console.WriteLine("Operation " + op.OpType + " (code " + (byte)op.OpType + ") goes to the " + routes[op.OpType]);
            }

            var handlers = new Dictionary<EDataType, IEventHandler>
            {
                { EDataType.ItemJump, new NetData.EventHandler<ItemJump>(d => Console.WriteLine("Item " + d.m_itemId + " jumps")) },
                { EDataType.Sv2Cl_DamageInfo, new NetData.EventHandler<Sv2Cl_DamageInfo>(d => Console.WriteLine("Item " + d.casterItemId + " deals " + d.damage + " damage to chunk " + d.chunkId)) },
            };
            foreach (Data received in new Data[] { new ItemJump(1, 7), new Sv2Cl_DamageInfo(7, 2, 35) })
            {
                // A Type with no entry in handlers throws KeyNotFoundException here. The data must
                // be set through the untyped Data property before Exec runs.
                IEventHandler handler = handlers[received.Type];
                handler.Data = received;
                Console.WriteLine(received.Type + " handled: " + handler.Exec());
            }

            var move = new Move.Request { MovePower = 0.75f, RotationPower = -0.5f };
            // Flt.PackSByte maps 0.75 to Math.Round(95.25) = 95, which reads back as 95/127, about
            // 0.748, so the two printed values differ slightly.
            Console.WriteLine("Move throttle 0.75 packs to " + move.m_movePower + " and reads back as " + move.MovePower);
        }
    }
}
