/*
 * Move request carrying a packed move power, a rotation and a Vec3 position.
 */
using MMO.Common.Mathv;

namespace MMO.Common.Operations
{
	public class Move : BaseOperation
	{
		public override EType OpType {get {return EType.Move;}}
		
		public class Request : OperationData
		{
            public sbyte m_movePower;
			public float m_rotation;
            public Vec3 m_pos;

            /// <summary>
            /// Converts through Flt.PackSByte and Flt.UnPackSByte, so set m_movePower through this
            /// property.
            /// </summary>
            public float MovePower
            {
                get { return Flt.UnPackSByte(m_movePower); }
				set { m_movePower = Flt.PackSByte(value); }
            }

			/// <summary>
			/// Reads and writes m_rotation directly, with no packing.
			/// </summary>
			public float RotationPower
			{
				get { return m_rotation; }
				set { m_rotation = value; }
			}
        }

		public class Response : OperationData
		{
		}
	}
}
