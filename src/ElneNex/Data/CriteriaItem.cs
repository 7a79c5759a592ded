/*
 * One named product criterion with its unit, number and all the values gathered under that name.
 */
using System.Collections.Generic;

namespace ElneNex.Data
{
    public class CriteriaItem
    {
        public string Name { get; set; }

        public string Unit { get; set; }

        public string Number { get; set; }

        public List<string> Values { get; set; }
    }
}
