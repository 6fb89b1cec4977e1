/*
 * Data record, typed EDataType.PlayerGameResult, carrying one player's kills, gold, money and xp
 * gains and final place.
 */
using System;

namespace MMO.Common.NetData
{
    public class PlayerGameResult : Data
    {
        public int m_kills;
        public int m_addGolds;
        public int m_addMoney;
        public int m_addXp;
        public int m_place;

        public override EDataType Type { get { return EDataType.PlayerGameResult; } }

        public PlayerGameResult() : this(0, 0, 0, 0, 0) { }

        /// <summary>
        /// All five are ints taken in field order; the default constructor passes zeros.
        /// </summary>
        public PlayerGameResult(int kills, int golds, int money, int xp, int place)
        {
            m_kills = kills;
            m_addGolds = golds;
            m_addMoney = money;
            m_addXp = xp;
            m_place = place;
        }
    }
}
