/*
 * Operation that buys a custom item by id; the response returns a success flag, gold and money
 * values, the new item id and the custom item id.
 */
namespace MMO.Common.Operations
{
    public class Cl2Rc_TryBuyCustomItem : BaseOperation
    {
        public override EType OpType { get { return EType.Cl2Rc_TryBuyCustomItem; } }

        public class Request : OperationData
        {
            public int m_customItemId;
        }

        public class Response : OperationData
        {
            public bool m_success;
            public int m_golds;
            public int m_money;
            public int m_itemId;
            public int m_customItemId;
        }
    }
}
