/*
 * Binds a typed callback to an EventDataReader: assign Data first, then Exec passes that value to
 * the callback and returns true.
 */
using System;

namespace MMO.Common.NetData
{
    public class EventHandler<T> : IEventHandler
        where T : EventDataReader
    {
        public T m_data;
        public Action<T> m_handler;

        public EventDataReader Data
        {
            get { return m_data; }
            // Throws InvalidCastException if the value is not a T.
            set { m_data = (T)value; }
        }

        public EventHandler(Action<T> handler)
        {
            m_handler = handler;
        }

        public bool Exec()
        {
            m_handler(m_data);
            return true;
        }
    }
}
