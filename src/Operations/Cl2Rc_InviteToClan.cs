/*
 * Operation sending a player id to invite to a clan; the response carries no fields.
 */
namespace MMO.Common.Operations
{
    public class Cl2Rc_InviteToClan : BaseOperation
    {
        public override EType OpType { get { return EType.Cl2Rc_InviteToClan; } }

        public class Request : OperationData
        {
            public int m_playerId;
        }

        public class Response : OperationData
        {
        }
    }
}
