using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;

namespace LansaLio.DataAccess
{
    // Represents the base class of objects capable of DataBase access
    public abstract class DataObject : ModificationWatcher, INotifyPropertyChanged
    {
        public abstract string GetTableName ();
        public abstract string GetIdColumnName ();

        public DataObject()
        {
            // Created here so the required flags can be used from subclass constructors, before
            // any flag is set.
            this.requiredState = new Dictionary<string, bool>();
        }

        public abstract void Save();    // Saves the object, inserting or updating the database as needed

        // This event is raised when a property is changed
        public event PropertyChangedEventHandler PropertyChanged;

        // This event is raised when the need to set a property as Required is changed
        public event EventHandler<RequiredChangedEventArgs> RequiredChanged;

        // This event is raised when the object has finished loading from the database
        public event EventHandler DataObjectLoaded;

        // This event is raised when the object has finished saving to the database
        public event EventHandler DataObjectSaved;

        // This event is raised when the object has finished deleting from the database
        public event EventHandler DataObjectDeleted;

        // This event is fired when the object is saving to the database
        public event EventHandler DataObjectSaving;

        // This event is fired when the object is deleting from the database
        public event EventHandler DataObjectDeleting;

        // Raises the PropertyChanged event
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if (this.PropertyChanged != null)
                this.PropertyChanged(this, e);
        }

        // Raises the RequiredChanged event
        protected virtual void OnRequiredChanged(RequiredChangedEventArgs e)
        {
            if (this.RequiredChanged != null)
                this.RequiredChanged(this, e);
        }

        // Raises the DataObjectLoaded event
        protected virtual void OnDataObjectLoaded(EventArgs e)
        {
            if (this.DataObjectLoaded != null)
                this.DataObjectLoaded(this, e);
        }

        // Raises the DataObjectSaved event
        protected virtual void OnDataObjectSaved(EventArgs e)
        {
            if (this.DataObjectSaved != null)
                this.DataObjectSaved(this, e);
        }

        // Raises the DataObjectDeleted event
        protected virtual void OnDataObjectDeleted(EventArgs e)
        {
            if (this.DataObjectDeleted != null)
                this.DataObjectDeleted(this, e);
        }

        // Raises the DataObjectSaving event
        protected virtual void OnDataObjectSaving(EventArgs e)
        {
            if (this.DataObjectSaving != null)
                this.DataObjectSaving(this, e);
        }

        // Raises the DataObjectDeleting event
        protected virtual void OnDataObjectDeleting(EventArgs e)
        {
            if (this.DataObjectDeleting != null)
                this.DataObjectDeleting(this, e);
        }

        // Sets the Required state of a field
        public void SetRequiredState(string name, bool state)
        {
            // Going through IsRequired means that setting false on a name never set stores nothing
            // and raises no event. The event fires only on a real change, after the flag is
            // stored, so handlers calling IsRequired see the new state.
            bool oldState = IsRequired(name);
            if (oldState != state)
            {
                this.requiredState[name] = state;
                this.OnRequiredChanged(new RequiredChangedEventArgs(name, state));
            }
        }

        // Returns the Required state of a field
        public bool IsRequired(string name)
        {
            // A name never set counts as not required, and reading it adds no entry. A null name
            // throws from ContainsKey.
            return this.requiredState.ContainsKey(name) && this.requiredState[name];
        }

        // Returns the object's ID (primary key), or zero if not found
        public long GetIdentity()
        {
            // Zero also means "no key", as when the column name is null or empty.
            long value = 0;
            string property = GetIdColumnName();
            if (!string.IsNullOrEmpty(property))
            {
                // Finds a public instance property whose name matches the key column exactly, case
                // included. A missing or write-only property yields zero.
                PropertyInfo info = this.GetType().GetProperty(property);
                if (info != null && info.CanRead)
                {
                    if (info.PropertyType == typeof(int))
                    {
                        // Only int and long keys are read, and an int is widened to long. Any
                        // other key type, such as a nullable or string property, leaves the result
                        // at zero.
                        value = (int)info.GetValue(this, new object[0]);
                    }
                    else if (info.PropertyType == typeof(long))
                    {
                        value = (long)info.GetValue(this, new object[0]);
                    }
                }
            }
            return value;
        }

        // The Required state flags list
        private Dictionary<string, bool> requiredState;
    }
}
