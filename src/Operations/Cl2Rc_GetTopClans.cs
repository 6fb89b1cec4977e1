/*
 * Operation with an empty request whose response lists clans as CashItem entries.
 */
using System;
using System.Collections.Generic;

namespace MMO.Common.Operations
{
    public class Cl2Rc_GetTopClans : BaseOperation
    {
        public override EType OpType { get { return EType.Cl2Rc_GetTopClans; } }

        /// <summary>
        /// Serializable entry holding one clan's id, name, member count and score.
        /// </summary>
        [Serializable]
        public class CashItem
        {
            public int m_id;
            public string m_name;
            public int m_members;
            public int m_score;
        }

        public class Request : OperationData
        {
        }

        public class Response : OperationData
        {
            public List<CashItem> m_clans;
        }
    }
}
