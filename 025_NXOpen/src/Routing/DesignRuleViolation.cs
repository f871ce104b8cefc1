/*
 * Wraps one native routing design-rule violation and the collection that creates and finds
 * violations. Each wrapper forwards its handle (Tag) to an entry point in libroutja. Every public
 * member follows the same sequence: first it makes two JAM.StartCall calls, for routing_advanced
 * and then routing_base, and then calls JAM.SetLicenseContext. Next it converts managed arguments
 * to tags or locale strings and calls the native function. A nonzero return code becomes an
 * NXException, and on success the returned tags are turned back into wrapper objects. No data is
 * cached on the managed side, so every read goes back to the native model.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// The violation is identified only by the Tag inherited from its base. Every member passes
    /// that Tag as the violation handle, so a wrapper whose Tag is stale makes each native call
    /// fail with an NXException.
    /// </summary>
    public class DesignRuleViolation : NXObject
    {
        /// <summary>
        /// These values are passed unchanged to the native blank routine as an enum argument, so
        /// Blank must stay 0 and Unblank must stay 1 to match what the library expects.
        /// </summary>
        public enum BlankOption
        {
            Blank = 0,
            Unblank = 1
        }

        /// <summary>
        /// The native side returns an element count and a pointer to a tag array of that length.
        /// GetObjects turns the pair into wrapper objects.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_get_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity()] extern static int JA_ROUTE_DESIGN_RULE_VIOLATION_get_objects(Tag violationTag, out int nObjects, out IntPtr objects);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_set_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity()] extern static int JA_ROUTE_DESIGN_RULE_VIOLATION_set_objects(Tag violationTag, int nObjects, Tag[] objects);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_add_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity()] extern static int JA_ROUTE_DESIGN_RULE_VIOLATION_add_objects(Tag violationTag, int nObjects, Tag[] objects);
        /// <summary>
        /// User and reason are passed as locale-encoded buffers rather than managed strings. The
        /// caller must create these buffers with JAM.ToLocaleString and free them with
        /// JAM.FreeLocaleString.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_set_violation_override", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity()] extern static int JA_ROUTE_DESIGN_RULE_VIOLATION_set_violation_override(Tag violationTag, IntPtr user, IntPtr reason, int timestamp);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_remove_violation_override", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity()] extern static int JA_ROUTE_DESIGN_RULE_VIOLATION_remove_violation_override(Tag violationTag);
        /// <summary>
        /// The U1 marshalling reads the result as a single byte. The default four-byte boolean
        /// marshalling would read past what the native function writes.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_is_rule_overridden", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity()] extern static int JA_ROUTE_DESIGN_RULE_VIOLATION_is_rule_overridden(Tag violationTag, [MarshalAs(UnmanagedType.U1)] out bool value);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_delete_rule_override", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity()] extern static int JA_ROUTE_DESIGN_RULE_VIOLATION_delete_rule_override(Tag violationTag, Tag deleteObject);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_set_locations", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity()] extern static int JA_ROUTE_DESIGN_RULE_VIOLATION_set_locations(Tag violationTag, int numLocations, Tag[] violationLocations);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_get_locations", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity()] extern static int JA_ROUTE_DESIGN_RULE_VIOLATION_get_locations(Tag violationTag, out int numLocations, out IntPtr locationObjectList);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_AddViolationLocations", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity()] extern static int JA_ROUTE_DESIGN_RULE_VIOLATION_AddViolationLocations(Tag violationTag, int numLocations, Tag[] locationObjects);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_BlankLocationObjectsOfViolation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity()] extern static int JA_ROUTE_DESIGN_RULE_VIOLATION_BlankLocationObjectsOfViolation(Tag violationTag, DesignRuleViolation.BlankOption blankOption);
        /// <summary>
        /// Both results come back through out parameters: the position inside the violation's
        /// location list and the tag of the location object at that position.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_GetViolationLocation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity()] extern static int JA_ROUTE_DESIGN_RULE_VIOLATION_GetViolationLocation(Tag violationTag, out int arrayPosition, out Tag locationObject);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_SetViolationLocation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity()] extern static int JA_ROUTE_DESIGN_RULE_VIOLATION_SetViolationLocation(Tag violationTag, int arrayPosition, Tag locationObject);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_GetOwningDesignRule", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity()] extern static int JA_ROUTE_DESIGN_RULE_VIOLATION_GetOwningDesignRule(Tag violationTag, out Tag owningDesignRule);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_get_long_description", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity()] extern static int JA_ROUTE_DESIGN_RULE_VIOLATION_get_long_description(Tag violationTag, out IntPtr longDescription);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_set_long_description", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity()] extern static int JA_ROUTE_DESIGN_RULE_VIOLATION_set_long_description(Tag violationTag, IntPtr longDescription);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_get_override", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity()] extern static int JA_ROUTE_DESIGN_RULE_VIOLATION_get_override(Tag violationTag, out Tag overrideTag);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_set_override", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity()] extern static int JA_ROUTE_DESIGN_RULE_VIOLATION_set_override(Tag violationTag, Tag overrideTag);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_get_short_description", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity()] extern static int JA_ROUTE_DESIGN_RULE_VIOLATION_get_short_description(Tag violationTag, out IntPtr shortDescription);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_set_short_description", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity()] extern static int JA_ROUTE_DESIGN_RULE_VIOLATION_set_short_description(Tag violationTag, IntPtr shortDescription);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_get_time_stamp", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity()] extern static int JA_ROUTE_DESIGN_RULE_VIOLATION_get_time_stamp(Tag violationTag, out int timeStamp);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_set_time_stamp", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity()] extern static int JA_ROUTE_DESIGN_RULE_VIOLATION_set_time_stamp(Tag violationTag, int timeStamp);
    /// <summary>
    /// Instances are not created with new by user code. The constructor is protected internal and
    /// does nothing, so the object has no usable handle until its Tag is assigned elsewhere.
    /// </summary>
    protected internal DesignRuleViolation() : base()
    {
    }
        /// <summary>
        /// This only forwards to the base initialize and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the objects involved in this violation as NXObject wrappers. An empty native
        /// list yields an empty array, because a count of zero converts to no elements.
        /// </summary>
        public NXObject[] GetObjects()
        {
            // These three calls come before the native call in every member of this class, and in
            // the same order each time.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int count;
            IntPtr objectsPointer;
            int num = JA_ROUTE_DESIGN_RULE_VIOLATION_get_objects(base.Tag, out count, out objectsPointer);
   // Every native routine in this file returns 0 for success. Any other value is an error code,
   // which NXException.Create turns into the exception that is thrown.
   if (num != 0)
   {
     throw (NXException) NXException.Create(num);
   }
            // JAM.ToObjectArray reads count tags from the native pointer and looks up an NXObject
            // wrapper for each one.
            return (NXObject[]) JAM.ToObjectArray(typeof (NXObject), count, objectsPointer);
        }
        /// <summary>
        /// Sends the objects' tags and their count in one call, so an empty array sends a count of
        /// zero. A null array throws NullReferenceException at objects.Length, after the license
        /// calls but before the native call.
        /// </summary>
        public void SetObjects(NXObject[] objects)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
   int num1 = objects.Length;
   // This relies on array covariance. The same array is viewed as TaggedObject[], so that
   // JAM.ToTagArray can build the plain Tag array that the native signature needs.
   TaggedObject[] taggedObjectArray = objects;
    int num2 = JA_ROUTE_DESIGN_RULE_VIOLATION_set_objects(this.Tag, num1, JAM.ToTagArray(taggedObjectArray));
   if (num2 != 0)
   {
     throw (NXException) NXException.Create(num2);
   }
        }
        /// <summary>
        /// Works like SetObjects and goes through the add entry point. The array length is the
        /// count, and each element's tag is passed in array order.
        /// </summary>
        public void AddObjects(NXObject[] objects)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
   int num1 = objects.Length;
   TaggedObject[] taggedObjectArray = objects;
    int num2 = JA_ROUTE_DESIGN_RULE_VIOLATION_add_objects(this.Tag, num1, JAM.ToTagArray(taggedObjectArray));
   if (num2 != 0)
   {
     throw (NXException) NXException.Create(num2);
   }
        }
        /// <summary>
        /// The timestamp is passed as a raw int, so its units are whatever the native side uses.
        /// Both strings are converted to locale buffers before the call.
        /// </summary>
        public void SetViolationOverride(string user, string reason, int timestamp)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr localeString1 = JAM.ToLocaleString(user);
            IntPtr localeString2 = JAM.ToLocaleString(reason);
    int num = JA_ROUTE_DESIGN_RULE_VIOLATION_set_violation_override(this.Tag, localeString1, localeString2, timestamp);
            // The buffers are freed before the return code is checked, so they are released even
            // when the native call fails and the method throws.
            JAM.FreeLocaleString(localeString1);
            JAM.FreeLocaleString(localeString2);
   if (num != 0)
   {
     throw (NXException) NXException.Create(num);
   }
        }
        /// <summary>
        /// Needs only the violation handle. Any failure, including the case where there is nothing
        /// to remove, shows up as a nonzero code and therefore an NXException.
        /// </summary>
        public void RemoveViolationOverride()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
    int num = JA_ROUTE_DESIGN_RULE_VIOLATION_remove_violation_override(this.Tag);
   if (num != 0)
   {
     throw (NXException) NXException.Create(num);
   }
        }
        /// <summary>
        /// The flag is read straight from the native model on every call, so it reflects any
        /// override set since the last read.
        /// </summary>
        public bool IsRuleOverridden()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool overridden;
            int num = JA_ROUTE_DESIGN_RULE_VIOLATION_is_rule_overridden(this.Tag, out overridden);
   if (num != 0)
   {
     throw (NXException) NXException.Create(num);
   }
            return overridden;
        }
        /// <summary>
        /// A null argument is sent as Tag.Null rather than throwing, so the native routine decides
        /// what a missing override object means.
        /// </summary>
        public void DeleteRuleOverride(DesignRuleOverride deleteObject)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_DESIGN_RULE_VIOLATION_delete_rule_override(this.Tag, deleteObject != null ? deleteObject.Tag : Tag.Null);
   if (num != 0)
   {
     throw (NXException) NXException.Create(num);
   }
        }
        /// <summary>
        /// Converts the location wrappers to tags in array order and sends them with their count. A
        /// null array throws NullReferenceException at Length.
        /// </summary>
        public void SetLocations(DesignRuleViolationLocation[] violationLocations)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
   int num1 = violationLocations.Length;
   TaggedObject[] taggedObjectArray = violationLocations;
    int num2 = JA_ROUTE_DESIGN_RULE_VIOLATION_set_locations(this.Tag, num1, JAM.ToTagArray(taggedObjectArray));
   if (num2 != 0)
   {
     throw (NXException) NXException.Create(num2);
   }
        }
        /// <summary>
        /// Same count-and-pointer pattern as GetObjects. The cast succeeds only because
        /// ToObjectArray is asked for DesignRuleViolationLocation elements.
        /// </summary>
        public DesignRuleViolationLocation[] GetLocations()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int count;
            IntPtr locationsPointer;
            int num1 = JA_ROUTE_DESIGN_RULE_VIOLATION_get_locations(this.Tag, out count, out locationsPointer);
   if (num1 != 0)
   {
     throw (NXException) NXException.Create(num1);
   }
            return (DesignRuleViolationLocation[]) JAM.ToObjectArray(typeof (DesignRuleViolationLocation), count, locationsPointer);
        }
        /// <summary>
        /// Uses the same tag conversion as SetLocations but calls the add entry point, which
        /// appends to the violation's locations.
        /// </summary>
        public void AddViolationLocations(DesignRuleViolationLocation[] locationObjects)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
   int num1 = locationObjects.Length;
   TaggedObject[] taggedObjectArray = locationObjects;
    int num2 = JA_ROUTE_DESIGN_RULE_VIOLATION_AddViolationLocations(this.Tag, num1, JAM.ToTagArray(taggedObjectArray));
   if (num2 != 0)
   {
     throw (NXException) NXException.Create(num2);
   }
        }
        /// <summary>
        /// The enum is passed by value. Blank and Unblank act on the location objects of this
        /// violation, not on the violation object itself.
        /// </summary>
        public void BlankLocationObjectsOfViolation(DesignRuleViolation.BlankOption blankOption)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
    int num = JA_ROUTE_DESIGN_RULE_VIOLATION_BlankLocationObjectsOfViolation(this.Tag, blankOption);
   if (num != 0)
   {
     throw (NXException) NXException.Create(num);
   }
        }
        /// <summary>
        /// Returns a single location together with its position, which the native side writes into
        /// arrayPosition. Callers that read all locations should use GetLocations, as the Obsolete
        /// attribute directs.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.3.  Use NXOpen.Routing.DesignRuleViolation.GetLocations instead.")]
        public DesignRuleViolationLocation GetViolationLocation(out int arrayPosition)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag locationTag;
            int num = JA_ROUTE_DESIGN_RULE_VIOLATION_GetViolationLocation(this.Tag, out arrayPosition, out locationTag);
   if (num != 0)
   {
     throw (NXException) NXException.Create(num);
   }
            // The tag is resolved through NXObjectManager.Get and cast. If the tag maps to an
            // object of another type, the cast throws InvalidCastException.
            return (DesignRuleViolationLocation) NXObjectManager.Get(locationTag);
        }
        /// <summary>
        /// Writes one location at a given position. A null location is sent as Tag.Null. The
        /// Obsolete attribute points callers to AddViolationLocations.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.3.  Use NXOpen.Routing.DesignRuleViolation.AddViolationLocations instead.")]
        public void SetViolationLocation(int arrayPosition, DesignRuleViolationLocation locationObject)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_DESIGN_RULE_VIOLATION_SetViolationLocation(this.Tag, arrayPosition, locationObject != null ? locationObject.Tag : Tag.Null);
   if (num != 0)
   {
     throw (NXException) NXException.Create(num);
   }
        }
        /// <summary>
        /// Returns the design rule this violation belongs to, resolved from the tag that the native
        /// call returns.
        /// </summary>
        public DesignRule GetOwningDesignRule()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag ruleTag;
            int num = JA_ROUTE_DESIGN_RULE_VIOLATION_GetOwningDesignRule(this.Tag, out ruleTag);
   if (num != 0)
   {
     throw (NXException) NXException.Create(num);
   }
            return (DesignRule) NXObjectManager.Get(ruleTag);
        }
        /// <summary>
        /// The getter converts the native locale buffer to a managed string. The setter converts
        /// the value, calls the native function, and frees the buffer before checking the result,
        /// so that a failure does not leak the buffer.
        /// </summary>
        public string LongDescription
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr description;
                int num = JA_ROUTE_DESIGN_RULE_VIOLATION_get_long_description(this.Tag, out description);
                if (num != 0)
                {
                    throw (NXException) NXException.Create(num);
                }
                return (string) JAM.ToStringFromLocale(description);
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr localeString = JAM.ToLocaleString(value);
    int num = JA_ROUTE_DESIGN_RULE_VIOLATION_set_long_description(this.Tag, localeString);
                JAM.FreeLocaleString(localeString);
                if (num != 0)
                {
                    throw (NXException) NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// Reads and writes the override object attached to this violation. Assigning null sends
        /// Tag.Null to the native setter.
        /// </summary>
        public DesignRuleOverride Override
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag overrideTag;
                int num = JA_ROUTE_DESIGN_RULE_VIOLATION_get_override(this.Tag, out overrideTag);
                if (num != 0)
                {
                    throw (NXException) NXException.Create(num);
                }
                return (DesignRuleOverride) NXObjectManager.Get(overrideTag);
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
    DesignRuleOverride designRuleOverride = value;
                int num = JA_ROUTE_DESIGN_RULE_VIOLATION_set_override(this.Tag, designRuleOverride != null ? designRuleOverride.Tag : Tag.Null);
                if (num != 0)
                {
                    throw (NXException) NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// Follows the same locale-string handling as LongDescription but uses the
        /// short-description entry points.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr description;
                int num = JA_ROUTE_DESIGN_RULE_VIOLATION_get_short_description(this.Tag, out description);
                if (num != 0)
                {
                    throw (NXException) NXException.Create(num);
                }
                return (string) JAM.ToStringFromLocale(description);
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr localeString = JAM.ToLocaleString(value);
    int num = JA_ROUTE_DESIGN_RULE_VIOLATION_set_short_description(this.Tag, localeString);
                JAM.FreeLocaleString(localeString);
                if (num != 0)
                {
                    throw (NXException) NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// The int is passed through unchanged in both directions, so callers see exactly the value
        /// the native model stores.
        /// </summary>
        public int TimeStamp
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                int timeStamp;
                int num = JA_ROUTE_DESIGN_RULE_VIOLATION_get_time_stamp(this.Tag, out timeStamp);
                if (num != 0)
                {
                    throw (NXException) NXException.Create(num);
                }
                return timeStamp;
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
    int timeStamp = value;
    int num = JA_ROUTE_DESIGN_RULE_VIOLATION_set_time_stamp(this.Tag, timeStamp);
                if (num != 0)
                {
                    throw (NXException) NXException.Create(num);
                }
            }
        }
    }

}
