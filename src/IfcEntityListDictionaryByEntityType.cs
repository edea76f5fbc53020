/*
 * A typed entity list that serializes as a parenthesized list of references, plus a dictionary of
 * such lists keyed by string.
 */
using System.Collections.Generic;

namespace IFCKernel
{
    public class IfcEntityList<T> : List<T>
        where T : IfcEntity
    {
        /// <summary>
        /// Hides List.Add so that the added item is returned, letting a caller create and insert an
        /// entity in one expression; calls made through a List&lt;T&gt; reference go to the base
        /// method instead.
        /// </summary>
        public T Add(T item)
        {
            base.Add(item);
            return item;
        }
        public virtual string toString()
        {
            stringlist l = new stringlist();

            foreach (var i in this)
                l.Add(IFCUtilities.EntityRefId(i));

            return "(" + l.toString(false) + ")";
        }
        public virtual string toStringOptional()
        {
            // An empty list is written as $ rather than an empty parenthesized list.
            if (Count == 0)
                return "$";
            return toString();
        }
    }

    public class IfcEntityListDictionaryByEntityType : Dictionary<string, IfcEntityList<IfcEntity>>
    {
    }
}
