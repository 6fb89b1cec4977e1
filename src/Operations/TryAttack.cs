/*
 * Attack request with the attacker's item id and type, a spawn position and direction, weapon and
 * slot ids, a target item id and a chunk id; the response returns success and two bullet counts.
 */
namespace MMO.Common.Operations
{
    public class TryAttack : BaseOperation
    {
        public override EType OpType { get { return EType.TryAttack; } }

        public class Request : OperationData
        {
            public int m_itemId;
            public byte m_itemType;
            public float m_fSpawnPosX;
            public float m_fSpawnPosY;
            public float m_fSpawnPosZ;
            public float m_fSpawnDirX;
            public float m_fSpawnDirY;
            public float m_fSpawnDirZ;
            /// <summary>
            /// ushort holds 0..65535, so an int weapon id needs an explicit cast.
            /// </summary>
            public ushort m_iWeaponId;
            public ushort m_iSlotId;
            public int m_itemTargetId;
            public byte m_chunkId;
        }

        public class Response : OperationData
        {
            public bool m_bSuccess;
            public short m_bulletsCount;
            public short m_storateBulletsCount;
        }
    }
}
