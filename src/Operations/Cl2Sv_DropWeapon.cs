/*
 * Operation sending a weapon id and an int slot id, with an empty response.
 */
namespace MMO.Common.Operations
{
    public class Cl2Sv_DropWeapon : BaseOperation
    {
        public override EType OpType { get { return EType.Cl2Sv_DropWeapon; } }

        public class Request : OperationData
        {
            public int m_weaponId;
            public int m_slotId;
        }

        public class Response : OperationData
        {
        }
    }
}
