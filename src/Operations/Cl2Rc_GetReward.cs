/*
 * Operation that sends a token and receives a success flag, money, gold and xp amounts, and a
 * parent token string.
 */
namespace MMO.Common.Operations
{
    public class Cl2Rc_GetReward : BaseOperation
    {
        public override EType OpType { get { return EType.Cl2Rc_GetReward; } }

        public class Request : OperationData
        {
            public string m_token;
        }

        public class Response : OperationData
        {
            public bool m_success;
            public int m_money;
            public int m_gold;
            public int m_xp;
            public string m_parentToken;
        }
    }
}
