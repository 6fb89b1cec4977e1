/*
 * Operation with an empty request whose response returns the servers as a string-to-string
 * dictionary.
 */
using System.Collections.Generic;

namespace MMO.Common.Operations
{
    public class Cl2Rc_GetGameServersList : BaseOperation
    {
        public override EType OpType { get { return EType.Cl2Rc_GetGameServersList; } }

		public class Request : OperationData
		{
		}

		public class Response : OperationData
		{
            public Dictionary<string, string> m_servers;
		}
	}
}
