/*
 * Operation that answers a question, identified by a guid string, with a boolean result; the
 * response carries no fields.
 */
namespace MMO.Common.Operations
{
    public class Cl2Rc_ServerQuestionResult : BaseOperation
    {
        public override EType OpType { get { return EType.Cl2Rc_ServerQuestionResult; } }

        public class Request : OperationData
        {
            public string m_guid;
            public bool m_result;
        }

        public class Response : OperationData
        {
        }
    }
}
