/*
 * Event data pairing a field name with a required flag; the constructor sets both, and their
 * private setters keep them unchanged afterwards.
 */
using System;

namespace LansaLio.DataAccess {
    public class RequiredChangedEventArgs : System.EventArgs {
        public RequiredChangedEventArgs(string field, bool required) {
            FieldName = field;
            Required = required;
        }

        public string FieldName {
            get;
            private set;
        }

        public bool Required {
            get;
            private set;
        }
    }
}
