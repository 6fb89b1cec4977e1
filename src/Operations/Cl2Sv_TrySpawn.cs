/*
 * Operation with empty request and response; the operation type alone is the message.
 */
namespace MMO.Common.Operations
{
    public class Cl2Sv_TrySpawn : BaseOperation
    {
        public override EType OpType { get { return EType.Cl2Sv_TrySpawn; } }

        public class Request : OperationData
        {
        }

        public class Response : OperationData
        {
        }
    }
}
