/*
 * Data record, typed EDataType.ItemWeaponChangeState, pairing an item id and a weapon slot with a
 * new state byte.
 */
using System;

namespace MMO.Common.NetData
{
    public class ItemWeaponChangeState : Data
    {
        public int m_itemId;
        public byte m_slot;
        public byte m_state;

        public override EDataType Type { get { return EDataType.ItemWeaponChangeState; } }

        /// <summary>
        /// Default construction leaves id, slot and state at zero.
        /// </summary>
        public ItemWeaponChangeState() { }

        public ItemWeaponChangeState(int itemId, byte slot, byte state)
        {
            m_itemId = itemId;
            m_slot = slot;
            m_state = state;
        }
    }
}
