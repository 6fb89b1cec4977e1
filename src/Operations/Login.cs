using System.Collections.Generic;

namespace MMO.Common.Operations
{
	/// <summary>
	/// First request on a connection; the server returns the session data.
	/// </summary>
	public class Login : BaseOperation
	{       
		public override EType OpType {get {return EType.Login;}}

        // IMPORTANT! This value should be changed if request/reponse format changes
        // Client and server check this value on in/out;
		public static readonly string PROTOCOL_ID = "4100";
		public class Request : OperationData
		{
            // For vkontakte: access_token
            public string m_accessGuid;
            // for hash
            public string m_dataVersion;
            public byte m_platfomType;
            /// <summary>
            /// Defaults to PROTOCOL_ID, so a client built against another format carries a
            /// different value here.
            /// </summary>
            public string m_protocol = Login.PROTOCOL_ID;
			/// <summary>
			/// Defaults to empty rather than null.
			/// </summary>
			public string m_reserved = "";
        }

		public class Response : OperationData
		{            
            public ELoginType m_eLoginType;
			public int m_iAccontId;
			/// <summary>
			/// Token that EnterToWorld sends back as m_strToken.
			/// </summary>
			public string m_strConnectionToken;
            public int m_iMoney;
            public int m_iGolds;
			public string m_strUserName;
            public Dictionary<int, SItemInfo> m_vehicles;
			/// <summary>
			/// Friend names and m_friendsStates share the same integer keys.
			/// </summary>
			public Dictionary<int, string> m_friends;
            public Dictionary<int, byte> m_friendsStates;
            public int m_xp;
            public int m_iAccountType;
            /// <summary>
            /// Chat ban length, in minutes.
            /// </summary>
            public int m_iChatBannedMinutesTime;
            public int m_iSelectedVechicleId;
            /// <summary>
            /// Account creation time, in seconds.
            /// </summary>
            public int m_iAccontCreateSecondsTime;
            public int m_vipEndSecondsTime; // 0 - not a VIP
		    public int m_clanId; // -1 - no clan
            public SalesInfo m_sales;
            public string m_platformToken;
		}
	}
}
