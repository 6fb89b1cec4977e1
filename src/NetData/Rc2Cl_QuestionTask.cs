/*
 * Data record, typed EDataType.Rc2Cl_QuestionTask, pairing a guid string with question text.
 */
using System;

namespace MMO.Common.NetData
{
    public class Rc2Cl_QuestionTask : Data
    {
        public string m_guid;
        public string m_text;

        public override EDataType Type { get { return EDataType.Rc2Cl_QuestionTask; } }

        /// <summary>
        /// Defaults to empty strings rather than null for both fields.
        /// </summary>
        public Rc2Cl_QuestionTask() : this("", "") { }

        public Rc2Cl_QuestionTask(string guid, string text)
        {
            m_guid = guid;
            m_text = text;
        }
    }
}
