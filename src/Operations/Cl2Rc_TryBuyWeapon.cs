/*
 * Operation that buys a weapon by id; the response returns a success flag, gold and money values,
 * an item id, the weapon id and a count.
 */
namespace MMO.Common.Operations
{
    public class Cl2Rc_TryBuyWeapon : BaseOperation
    {
        public override EType OpType { get { return EType.Cl2Rc_TryBuyWeapon; } }

        public class Request : OperationData
        {
            public int m_weaponId;
        }

        public class Response : OperationData
        {
            public bool m_success;
            public int m_golds;
            public int m_money;
            public int m_itemId;
            public int m_weaponId;
            public int m_count;
        }
    }
}
