/*
 * Operation with an empty request whose response lists open game rooms as SGameRoomInfo entries.
 */
using System;
using System.Collections.Generic;

namespace MMO.Common.Operations
{
    /// <summary>
    /// Serializable room entry: guid, name, map, region, current and maximum player counts, and a
    /// private flag.
    /// </summary>
    [Serializable]
    public class SGameRoomInfo
    {
        public string m_guid;
        public string m_name;
        public string m_map;
        public string m_region;
        public int m_player;
        public int m_maxPlayer;
        public bool m_isPrivate;
    }

    public class Cl2Rc_GetOpenGameRooms : BaseOperation
    {
        public override EType OpType { get { return EType.Cl2Rc_GetOpenGameRooms; } }

		public class Request : OperationData
		{
		}

		public class Response : OperationData
		{
            public List<SGameRoomInfo> m_rooms;
        }
    }
}
