/*
 * Data record tagging an interactor id, an instance id and a list of object ids as
 * EDataType.CreateInteractor.
 */
using System;
using System.Collections.Generic;

namespace MMO.Common.NetData
{
    public class CreateInteractor : Data
    {
        public int m_interactorId;
        public int m_instanceId;
        public List<int> m_objects;

        public override EDataType Type { get { return EDataType.CreateInteractor; } }

        public CreateInteractor() : this(0,0,new List<int>())
        {
         
        }

        public CreateInteractor(int interactorId,int instanceId, List<int> objects)
        {
            m_interactorId = interactorId;
            // Stores the caller's list reference itself, so later edits to that list show here.
            m_objects = objects;
            m_instanceId = instanceId;
        }
    }
}
