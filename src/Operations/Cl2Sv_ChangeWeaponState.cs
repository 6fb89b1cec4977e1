/*
 * Operation sending a weapon id, a slot and a state, both bytes limited to 0..255, with an empty
 * response.
 */
namespace MMO.Common.Operations
{
    public class Cl2Sv_ChangeWeaponState : BaseOperation
    {
        public override EType OpType { get { return EType.Cl2Sv_ChangeWeaponState; } }

        public class Request : OperationData
        {
            public int m_weaponId;
            public byte m_slotId;
            public byte m_state;
        }

        public class Response : OperationData
        {
        }
    }
}
