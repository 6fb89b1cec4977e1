/*
 * Operation sending a game token with three int-to-int dictionaries for added gold, added xp and
 * respects; the response is empty.
 */
using System.Collections.Generic;

namespace MMO.Common.Operations
{
    public class Sv2Rc_GameResult : BaseOperation
    {
        public override EType OpType { get { return EType.Sv2Rc_GameResult; } }

        public class Request : OperationData
        {
            public Dictionary<int, int> m_arAddGolds;
            public Dictionary<int, int> m_arAddXp;
            public string m_gameToken;
            public Dictionary<int, int> m_respects;
        }

        public class Response : OperationData
        {
        }
    }
}
