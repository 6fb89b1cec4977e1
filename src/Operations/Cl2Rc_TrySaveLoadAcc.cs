/*
 * Operation that sends a type byte and an account string; the response returns an error byte and a
 * string-to-string map of other accounts.
 */
using System.Collections.Generic;

namespace MMO.Common.Operations
{
    public class Cl2Rc_TrySaveLoadAcc : BaseOperation
    {
        public override EType OpType { get { return EType.Cl2Rc_TrySaveLoadAcc; } }

        public class Request : OperationData
        {
            public byte m_type;
            public string m_account;
        }

        public class Response : OperationData
        {
            public byte m_error;
            public Dictionary<string, string> m_otherAccounts;
        }
    }
}
