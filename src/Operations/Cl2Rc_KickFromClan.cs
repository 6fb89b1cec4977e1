/*
 * Operation sending a player id and a clan id; the response carries no fields at all.
 */
namespace MMO.Common.Operations
{
    public class Cl2Rc_KickFromClan : BaseOperation
    {
        public override EType OpType { get { return EType.Cl2Rc_KickFromClan; } }

        public class Request : OperationData
        {
            public int m_playerId;
            public int m_clanId;
        }

        public class Response : OperationData
        {
        }
    }
}
