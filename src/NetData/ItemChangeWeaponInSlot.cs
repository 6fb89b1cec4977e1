/*
 * Data record, typed EDataType.ItemChangeWeaponInSlot, telling which weapon sits in a slot of an
 * item and its two bullet counts.
 */
using System;

namespace MMO.Common.NetData
{
    public class ItemChangeWeaponInSlot : Data
    {
        public int m_itemId;
        public byte m_slot;
        public int m_weaponId;
        /// <summary>
        /// Both bullet counts are short, so they stay within -32768..32767.
        /// </summary>
        public short m_bulletsArmed;
        public short m_bulletsStorage;

        public override EDataType Type { get { return EDataType.ItemChangeWeaponInSlot; } }

        /// <summary>
        /// Leaves every field at zero, including m_weaponId.
        /// </summary>
        public ItemChangeWeaponInSlot() { }

        public ItemChangeWeaponInSlot(int itemId, byte itemType, byte slot, int weapon, short armed, short storage)
        {
            m_itemId = itemId;
            m_slot = slot;
            m_weaponId = weapon;
            m_bulletsArmed = armed;
            m_bulletsStorage = storage;
        }
    }
}
