/*
 * Operation sending a single action byte (0..255), with an empty response.
 */
namespace MMO.Common.Operations
{
    public class Cl2Rc_GroupAction : BaseOperation
    {
        public override EType OpType { get { return EType.Cl2Rc_GroupAction; } }

        public class Request : OperationData
        {
            public byte m_action;
        }

        public class Response : OperationData
        {
        }
    }
}
