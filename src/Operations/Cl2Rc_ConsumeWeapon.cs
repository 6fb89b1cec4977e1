/*
 * Operation pair: the request names a weapon id, and the response reports a success flag, a weapon
 * id and a count of that weapon.
 */
namespace MMO.Common.Operations
{
    public class Cl2Rc_ConsumeWeapon : BaseOperation
    {
        public override EType OpType { get { return EType.Cl2Rc_ConsumeWeapon; } }

        public class Request : OperationData
        {
            public int m_weaponId;
        }

        public class Response : OperationData
        {
            public bool m_success;
            public int m_weaponId;    // -1 - не расходуется патроны
            public int m_count;
        }
    }
}
