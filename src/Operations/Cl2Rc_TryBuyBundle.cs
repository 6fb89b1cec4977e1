/*
 * Operation that sends order, transaction and token strings with a bundle id and receives a
 * success flag, gold and money values, the bundle id and an item dictionary.
 */
using System.Collections.Generic;

namespace MMO.Common.Operations
{
    public class Cl2Rc_TryBuyBundle : BaseOperation
    {
        /// <summary>
        /// Reports EType.Cl2Sv_BuyBundle, not a Cl2Rc_ value, as its type.
        /// </summary>
        public override EType OpType { get { return EType.Cl2Sv_BuyBundle; } }

        public class Request : OperationData
        {
            public string m_strOrder;
            public string m_strTransaction;
            public string m_strToken;
            public int m_bundleID;
        }

        public class Response : OperationData
        {
            public bool m_bSuccess;
            public int m_iGolds;
            public int m_iMoney;
            public int m_bundleID;
            public Dictionary<int, SItemInfo> m_items;
        }
    }
}
