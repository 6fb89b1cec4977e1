/*
 * Operation that sends a new name and receives a single error code byte.
 */
namespace MMO.Common.Operations
{
    public class Cl2Rc_TryChangeName : BaseOperation
    {
        public override EType OpType { get { return EType.Cl2Rc_TryChangeName; } }

        public class Request : OperationData
        {
            public string m_name;
        }

        public class Response : OperationData
        {
            public byte m_iErrorCode;
        }
    }
}
