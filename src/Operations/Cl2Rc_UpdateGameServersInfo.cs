/*
 * Operation that sends a string-to-int dictionary of server info and receives an empty response.
 */
using System.Collections.Generic;

namespace MMO.Common.Operations
{
    public class Cl2Rc_UpdateGameServersInfo : BaseOperation
    {
        public override EType OpType { get { return EType.Cl2Rc_UpdateGameServersInfo; } }

        public class Request : OperationData
        {
            public Dictionary<string, int> m_serversInfo;
        }

        public class Response : OperationData
        {
        }
    }
}
