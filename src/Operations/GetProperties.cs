/*
 * Operation naming an item by id and type with a revision number; the response returns one success
 * flag.
 */
namespace MMO.Common.Operations
{
    public class GetProperties : BaseOperation
    {
        public override EType OpType { get { return EType.GetProperties; } }

        public class Request : OperationData
        {
            public int m_itemId;
            public byte m_itemType;
            public int m_revision;
        }

        public class Response : OperationData
        {
            public bool m_bSuccess;
        }
    }
}
