/*
 * Declares an operation pairing a token-only request with a response giving success and a gold
 * count, identified by OpType.
 */
namespace MMO.Common.Operations
{
	public class Cl2Rc_FinishRevardedAds : BaseOperation {
		public class Request : OperationData {
			public string	m_token;
		};
		public class Response: OperationData {
			public bool m_bSuccess;
			public int	m_iGolds;
		};
		
		public Cl2Rc_FinishRevardedAds() {}
		public override EType OpType { get { return EType.Cl2Rc_FinishRevardedAds;} }
	};
}
