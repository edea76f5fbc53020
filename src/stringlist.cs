/*
 * Comma-joins strings into attribute text, optionally quoting each item through
 * IFCUtilities.quote, and marks an empty optional list with "$".
 */
using System.Collections.Generic;
using System.Linq;

namespace IFCKernel
{
    public class stringlist : List<string>
    {
        public stringlist()
            :base()
        {
        }

        /// <summary>
        /// Starts with one item; the attributes() overrides pass their parent's full attribute
        /// string here.
        /// </summary>
        public stringlist(string item)
            :base()
        {
            Add(item);
        }
        /// <summary>
        /// Joins with bare commas and no spaces, so ["a","b"] gives a,b. Quoting builds a new list
        /// and leaves this one unchanged.
        /// </summary>
        public string toString(bool quoted)
        {
            if (quoted)
            {
                stringlist list = new stringlist();
                foreach (string s in this)
                     list.Add(IFCUtilities.quote(s));
                return string.Join(",", list.ToArray());
            }
            else
               return string.Join(",", this.ToArray()); 
        }
        public string toString()
        {
            return toString(false);
        }

        public string toStringOptional(bool quoted)
        {
            if (Count != 0)
                return toString(quoted);
            else
                return "$";
        }

        /// <summary>
        /// An empty list gives "()", not "$".
        /// </summary>
        public string toStringList(bool quoted)
        {
            return "(" + toString(quoted) + ")";
        }

        /// <summary>
        /// Same as toStringOptional but wraps a non-empty list in parentheses, so ["A","B"] quoted
        /// becomes ('A','B').
        /// </summary>
        public string toStringListOptional(bool quoted)
        {
            if (Count != 0)
                return toStringList(quoted);
            else
                return "$";
        }
    }
}
