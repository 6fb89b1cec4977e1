/*
 * Operation naming an item, an upgrade type and whether to pay with money; the response returns a
 * code byte and a money value.
 */
namespace MMO.Common.Operations
{
    public class Cl2Rc_TryEndUpgrade : BaseOperation
    {
        public override EType OpType { get { return EType.Cl2Rc_TryEndUpgrade; } }

        public class Request : OperationData
        {
            public int m_itemId;
            public byte m_upgrateType;
            public bool m_useMoney;
        }

        public class Response : OperationData
        {
            public byte m_retCode;
            public int m_money;
        }
    }
}
