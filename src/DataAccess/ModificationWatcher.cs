using System;
using System.Collections;
using System.Reflection;

namespace LansaLio.DataAccess
{
    public class ModificationWatcher
    {
        private object[] emptyObjectArray;
        private PropertyInfo[] classProperties;

        protected Object innerObject;

        public ModificationWatcher()
        {
            emptyObjectArray = new object[0];
            classProperties = null;
            innerObject = null;
        }




        /* This will store the current values of the object
         * into the innerObject, so that IsModified can be
         * implemented.
         */
        public virtual void AcceptChanges()
        {
            try
            {

                ArrayList ar;

                // Load the list of properties of this object.
                if (innerObject == null)
                {


                    // The snapshot is a fresh instance of the runtime type, so every subclass
                    // needs a public parameterless constructor; without one this throws, the outer
                    // catch swallows it, innerObject stays null and IsModified keeps returning
                    // true.
                    innerObject = this.GetType().GetConstructor(System.Type.EmptyTypes).Invoke(null);

                    // Load the class properties
                    classProperties = this.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);

                    ar = new ArrayList();

                    foreach (PropertyInfo prop in classProperties)
                        if (prop.CanWrite && prop.CanRead)
                            ar.Add(prop);

                    // Only properties with both a getter and a setter are kept, since each must be
                    // read here and written to the snapshot; indexers would fail against the empty
                    // argument array and are skipped by the per-property catch.
                    classProperties = (PropertyInfo[])ar.ToArray(typeof(PropertyInfo));
                }

                object val;
                // Copy all the properties to the inner_object.
                foreach (PropertyInfo prop in classProperties)
                {
                    val = null;
                    try
                    {
                        // A getter or setter that throws leaves that one property out of the
                        // snapshot while the rest are still copied.
                        val = prop.GetValue(this, emptyObjectArray);

                        // If the value is a subclass of ModificationWatcher, then call
                        // AcceptChanges on the value itself.
                        if (val != null && val.GetType().IsSubclassOf(typeof(ModificationWatcher)))
                        {
                            ((ModificationWatcher)val).AcceptChanges();
                        }
                        // The snapshot stores the same reference, not a copy, so changes made
                        // inside a mutable value such as a list are never seen; nested watchers
                        // are covered only because IsModified asks the nested object itself.
                        prop.SetValue(innerObject, val, emptyObjectArray);

                    }
                    catch (Exception ex)
                    {
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }






        /* This will go through all the fields of the inner obejct
         * and compare them to the values of this object. If there
         * is any change, it will return true, else it will be false
         */
        public virtual bool IsModified()
        {
            try
            {
                // Before the first AcceptChanges there is no snapshot, so the record is treated as
                // modified.
                if (innerObject == null) return true;

                object val;

                foreach (PropertyInfo prop in classProperties)
                {
                    val = prop.GetValue(this, emptyObjectArray);

                    if (val != null)
                    {
                        // If the value is a subclass of ModificationWatcher, then the actual modification can be checked in next level.
                        if (val.GetType().IsSubclassOf(typeof(ModificationWatcher)))
                        {
                            // A nested watcher that reports no change lets the loop go on;
                            // replacing it with a different unmodified watcher is not counted as a
                            // change here.
                            if (((ModificationWatcher)val).IsModified())
                                return true;
                        }
                        else
                        {
                            // Check for modifications
                            if (!prop.GetValue(this, emptyObjectArray).Equals(prop.GetValue(innerObject, emptyObjectArray)))
                                return true;
                        }
                    }
                    else if (prop.GetValue(innerObject, emptyObjectArray) != null)
                    {
                        return true;
                    }
                }

            }
            catch (Exception ex)
            {
                // Assume there is a modification
                return true;
            }

            return false;
        }




        /* Check whether a perticular field has been modified or not.
         */
        public virtual bool IsModified(string propertyName)
        {
            try
            {
                if (innerObject == null) return true;

                object val;

                foreach (PropertyInfo prop in classProperties)
                {

                    // An unknown or misspelled name matches nothing and yields false, not an
                    // error.
                    if (prop.Name == propertyName)
                    {

                        val = prop.GetValue(this, emptyObjectArray);

                        if (val != null)
                        {
                            // If the value is a subclass of ModificationWatcher, then the actual modification can be checked in next level.
                            if (val.GetType().IsSubclassOf(typeof(ModificationWatcher)))
                            {
                                if (((ModificationWatcher)val).IsModified())
                                    return true;
                            }
                            else
                            {
                                // Check for modifications
                                if (!prop.GetValue(this, emptyObjectArray).Equals(prop.GetValue(innerObject, emptyObjectArray)))
                                    return true;
                            }
                        }
                        else if (prop.GetValue(innerObject, emptyObjectArray) != null)
                        {
                            return true;
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                // Assume it is modified.
                return true;
            }
            return false;
        }

    }
}
