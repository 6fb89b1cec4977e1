/*
 * Operation asking for an AI action: an item id, a type byte and two points, m_x/m_y/m_z and
 * m_fromX/m_fromY/m_fromZ.
 */
namespace MMO.Common.Operations
{
	public class Cl2Sv_AiRequest : BaseOperation
	{
		public override EType OpType {get {return EType.Cl2Sv_AiRequest;}}

		/// <summary>
		/// Numbered eATTACK = 0 to eEXPLOSION = 3; m_type is a byte, the same base type, so cast
		/// between them.
		/// </summary>
		public enum EAiReqType : byte
		{
			eATTACK,
			eMOVE,
			eALT_ATTACK,
            eEXPLOSION,
		}
		
		public class Request :OperationData
		{	
			public int 			m_itemId;
			public byte 		m_type;
			public float		m_x;
			public float		m_y;
			public float		m_z;
            public float		m_fromX;
			public float		m_fromY;
			public float		m_fromZ;
		}
	
		public class Response :OperationData
		{
		}		
	}
}
