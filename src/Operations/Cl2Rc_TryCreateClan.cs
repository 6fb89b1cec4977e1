/*
 * Clan creation request by full and short name, answered with a code and the clan id.
 */
namespace MMO.Common.Operations
{
    public class Cl2Rc_TryCreateClan : BaseOperation
    {
        /// <summary>
        /// Values run from OK = 0 to USER_NOT_VIP = 6 in declaration order; m_retCode is a byte
        /// like this enum's base type, so the two convert with a cast.
        /// </summary>
        public enum ErrCode : byte
        {
            OK,
            UNKNOWN_ERR,
            INVALID_NAME,
            INVALID_SHORT_NAME,
            DUBLICATE_NAME,
            DUBLICATE_SHORT_NAME,
            USER_NOT_VIP
        };

        public override EType OpType { get { return EType.Cl2Rc_TryCreateClan; } }

        public class Request : OperationData
        {
            public string m_name;
            public string m_shortName;
        }

		public class Response : OperationData
		{
            public byte m_retCode;
            public int m_clanId;
		}
	}
}
