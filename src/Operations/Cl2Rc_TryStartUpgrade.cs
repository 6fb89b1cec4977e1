namespace MMO.Common.Operations
{
    /// <summary>
    /// Starts a vehicle upgrade, or with m_checkStatusOnly only checks whether it can start.
    /// </summary>
    public class Cl2Rc_TryStartUpgrade : BaseOperation
    {
        public override EType OpType { get { return EType.Cl2Rc_TryStartUpgrade; } }

        public class Request : OperationData
        {
            public int m_vehicleId;
            public byte m_upgrateType;
            public bool m_checkStatusOnly;
        }

        public class Response : OperationData
        {
            /// <summary>
            /// 0 - можно начать улучшение, 
            /// 1 - неизвестная ошибка,
            /// 2 - недостаточно денег, 
            /// 3 - неправильный тип апгрейда
            /// 4 - ac id not Set
            /// 5 - no item
            /// 6 - broken item
            /// 7 - max  upgraded 
            /// 8 - new level &lt; owner level
            /// </summary>
            public byte m_iErrorCode;
            /// <summary>
            /// Time the upgrade takes, in seconds; codes for m_iErrorCode are listed above.
            /// </summary>
            public int m_upgradeTimeSec;
            public int m_upgradeLevel;
            public int m_itemId;
            public byte m_upgradeType;
            /// <summary>
            /// Gold balance returned with the result.
            /// </summary>
            public int m_golds;
        }
    }
}
