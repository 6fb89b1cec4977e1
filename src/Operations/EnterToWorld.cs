/*
 * Enters a world with an account id, token, parachute id and hat id; the response gives an item
 * id, a position, the world name and world geometry.
 */
namespace MMO.Common.Operations
{
    public class EnterToWorld : BaseOperation
    {
        public override EType OpType { get { return EType.EnterToWorld; } }

        public class Request : OperationData
        {
            public int m_iAccountId;
            public string m_strToken;
            public int m_parachuteId;
            public int m_hatId;
        }

        public class Response : OperationData
        {
            public int m_itemId;
            public float m_fPositionX;
            public float m_fPositionY;
            public float m_fPositionZ;
            public string m_strWorldName;
            /// <summary>
            /// Bounds arrive as two corners, bottom right then top left, each split into X, Y and Z
            /// floats, followed by tile dimensions in the same form.
            /// </summary>
            public float m_fBottomRightX;
            public float m_fBottomRightY;
            public float m_fBottomRightZ;
            public float m_fTopLeftX;
            public float m_fTopLeftY;
            public float m_fTopLeftZ;
            public float m_fTileDimensionsX;
            public float m_fTileDimensionsY;
            public float m_fTileDimensionsZ;
        }
    }
}
