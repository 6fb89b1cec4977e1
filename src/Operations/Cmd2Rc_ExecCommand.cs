/*
 * Operation sending a command string; the response returns a boolean m_bIsCorrect and a text
 * string.
 */
namespace MMO.Common.Operations
{
    public class Cmd2Rc_ExecCommand : BaseOperation
    {
        public override EType OpType { get { return EType.Cmd2Rc_ExecCommand; } }

        public class Request : OperationData
        {
            public string m_command;
        }

        public class Response : OperationData
        {
            public bool m_bIsCorrect;
            public string m_text;
        }
    }
}
