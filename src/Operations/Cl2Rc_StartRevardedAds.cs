/*
 * Declares an operation whose request carries options and a token and whose response returns
 * success and a token, identified by OpType.
 */
namespace MMO.Common.Operations
{
	public class Cl2Rc_StartRevardedAds : BaseOperation {
		public class Request : OperationData {
			public string m_options;
			public string m_token;
		};
		public class Response: OperationData {
			public bool m_bSuccess;
			public string	m_token;
		};
		
		public Cl2Rc_StartRevardedAds() {}
		public override EType OpType { get { return EType.Cl2Rc_StartRevardedAds;} }
	};
}
