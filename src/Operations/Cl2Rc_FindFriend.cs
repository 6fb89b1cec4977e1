/*
 * Operation that sends a name and gets back a dictionary mapping int ids to name strings.
 */
using System.Collections.Generic;

namespace MMO.Common.Operations
{
    public class Cl2Rc_FindFriend : BaseOperation
    {
        public override EType OpType { get { return EType.Cl2Rc_FindFriend; } }

        public class Request : OperationData
        {
            public string m_name;
        }

        public class Response : OperationData
        {
            public Dictionary<int, string> m_arNames;
        }
    }
}
