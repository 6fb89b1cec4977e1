/*
 * Data record, typed EDataType.Sv2Cl_DamageInfo, carrying the caster item id, a chunk id and a
 * damage amount.
 */
using System;

namespace MMO.Common.NetData
{
    public class Sv2Cl_DamageInfo: Data
    {
        public int casterItemId;
        /// <summary>
        /// chunkId is a byte, so it holds 0..255.
        /// </summary>
        public byte chunkId;
        public int damage;

        public override EDataType Type { get { return EDataType.Sv2Cl_DamageInfo; } }

        public Sv2Cl_DamageInfo() : this(0, 0, 0)
        { }

        public Sv2Cl_DamageInfo(int casterId, byte chunk, int dmg)
        {
            casterItemId = casterId;
            chunkId = chunk;
            damage = dmg;
        }
    }
}
