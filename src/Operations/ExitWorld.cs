/*
 * Operation with empty request and response; its type alone is the message.
 */
namespace MMO.Common.Operations
{
    public class ExitWorld : BaseOperation
    {
        public override EType OpType { get { return EType.ExitWorld; } }

        public class Request : OperationData
        {
        }

        public class Response : OperationData
        {
        }
    }
}
