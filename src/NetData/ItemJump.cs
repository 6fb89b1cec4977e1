/*
 * Data record, typed EDataType.ItemJump, naming one item by type and id.
 */
using System;

namespace MMO.Common.NetData
{
    public class ItemJump : Data
    {
        public int m_itemId;
        public byte m_itemType;

        public override EDataType Type { get { return EDataType.ItemJump; } }

        /// <summary>
        /// Arguments go type first and id second, so the defaults are type 0 and id -1.
        /// </summary>
        public ItemJump() : this(0, -1) { }

        public ItemJump(byte itemType, int itemId)
        {
            m_itemId = itemId;
            m_itemType = itemType;
        }
    }
}
