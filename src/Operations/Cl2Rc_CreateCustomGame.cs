/*
 * Operation whose request describes a custom game (player limits, region, map, rules, password,
 * extra parameter string and vehicle id) and whose response returns a success flag and the game
 * guid.
 */
namespace MMO.Common.Operations
{
    public class Cl2Rc_CreateCustomGame : BaseOperation
    {
        public override EType OpType { get { return EType.Cl2Rc_CreateCustomGame; } }

		public class Request : OperationData
		{
            public int m_maxPlayers;
            public int m_minPlayersToStart;
            public string m_region;
            public string m_map;
            public string m_rules;
            public string m_password;
            public string m_reservedParams;
            public int m_vehicleId;
        }

        public class Response : OperationData
		{
            public bool m_success;
            public string m_gameGuid;
		}
    }
}
