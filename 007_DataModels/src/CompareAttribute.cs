/*
 * A plain attribute that holds display options: a hide flag, display name and format,
 * default-value handling and bold. It has no logic of its own.
 */
using System;

namespace DataModels
{       
    public class CompareAttribute : Attribute
    {
        public bool Hide { get; set; }

        public string DisplayName { get; set; }

        public DisplayFormat DisplayFormat { get; set; }

        public bool ShowWhenDefault { get; set; }

        public string DefaultValue { get; set; }

        public bool Bold { get; set; }
    }
}
