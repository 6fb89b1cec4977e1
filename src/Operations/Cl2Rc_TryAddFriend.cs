/*
 * Operation sending one int id to add as a friend; the response is empty.
 */
namespace MMO.Common.Operations
{
    public class Cl2Rc_TryAddFriend : BaseOperation
    {
        public override EType OpType { get { return EType.Cl2Rc_TryAddFriend; } }

        public class Request : OperationData
		{
            public int m_id;
        }

		public class Response : OperationData
		{
    	}
	}
}
