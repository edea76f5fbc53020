/*
 * Implements a select value limited to registered types, a trimming variant that accepts a
 * cartesian point or a parameter value, and a list of trims serialized together. Each constructor
 * registers the types before it assigns Value, so the setter's type check passes.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace IFCKernel
{
    public abstract class IfcSelect
    {
        /// <summary>
        /// Holds the allowed exact runtime types, and AddType ignores duplicates.
        /// </summary>
        private readonly List<Type> m_valid_types;
        protected object m_value;

        public abstract string toString();
        protected IfcSelect()
        {
            m_valid_types = new List<Type>();
        }
        public void AddType(Type t)
        {
            if (!m_valid_types.Contains(t))
            {
                m_valid_types.Add(t);
            }
        }

        public Type ValueType
        {
            get { return m_value.GetType(); }
        }
        public object Value
        {
            get { return m_value; }
            set
            {
                // The match is on the exact runtime type, so a subclass of a registered type is
                // rejected, and a null value throws before the check is reached.
                if (!m_valid_types.Contains(value.GetType()))
                    throw new Exception("Invalid type " + value.GetType());
                m_value = value;
            }
        }
    }

    public class IfcTrimmingSelect : IfcSelect
    {
        public IfcTrimmingSelect()
        {
            AddType(typeof (IfcCartesianPoint));
            AddType(typeof (IfcValue));
        }
        /// <summary>
        /// Chains to the parameterless constructor first, so both types are registered before Value
        /// is set.
        /// </summary>
        public IfcTrimmingSelect(IfcCartesianPoint p) : this()
        {
            Value = p;
        }
        public IfcTrimmingSelect(double v) : this()
        {
            // A number is wrapped as an IfcValue of kind IfcParameterValue, so 0.5, for example,
            // becomes a parameter value.
            Value = new IfcValue(IfcValue.ValueType.IfcParameterValue, v);
        }

        public override string toString()
        {
            // Points become entity references and values format themselves, while any other stored
            // type throws with an empty message.
            if (m_value.GetType() == typeof (IfcCartesianPoint))
                return IFCUtilities.EntityRefId((IfcCartesianPoint) m_value);
            if (m_value.GetType() == typeof(IfcValue))
                return ((IfcValue)m_value).toString();
            throw new Exception(String.Empty);
        }
    }

    public class IfcTrimmingSelectSet : List<IfcTrimmingSelect>
    {
        public string toString()
        {
            stringlist l = new stringlist();
            foreach (var i in this)
            {
                l.Add(i.toString());
            }

            // The trims are joined with toStringList(false) rather than toString.
            return l.toStringList(false);
        }
    }
}
