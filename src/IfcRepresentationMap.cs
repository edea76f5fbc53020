/*
 * A map entity that serializes with an empty attribute string.
 */
using System;

namespace IFCKernel
{
	public class IfcRepresentationMap : IfcEntity
	{
        public override string attributes()
        {
            return String.Empty;
        }
    }
}
