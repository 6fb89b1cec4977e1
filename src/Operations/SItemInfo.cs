using System;

namespace MMO.Common.Operations
{
    /// <summary>
    /// Serializable item description: vehicle id, five sbyte upgrade fields (-128..127), weapon id,
    /// custom item id and count.
    /// </summary>
    [Serializable]
    public class SItemInfo
    {
        public int m_vehicleId;
        public sbyte m_upgradeArmor;
        public sbyte m_upgradeTower;
        public sbyte m_upgradeGun;
        public sbyte m_upgradeTrack;
        public sbyte m_upgradeEngine;
        public int m_weaponId;
        public int m_customItemId;
        public int m_count;
    }
}
