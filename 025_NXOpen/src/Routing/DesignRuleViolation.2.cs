/*
 * Wraps a native routing design-rule violation, reached by its Tag. It reads and writes the
 * violation's NXObject list, its DesignRuleViolationLocation list, its short and long
 * descriptions, its integer time stamp and its attached DesignRuleOverride. It can also create,
 * remove, query and delete that override, blank or unblank the location objects, and find the
 * owning DesignRule. Each member makes two JAM.StartCall calls, one libroutja P/Invoke on
 * this.Tag, and a status check that throws NXException. Arrays are sent as Tag arrays from
 * JAM.ToTagArray and come back as a count and pointer that JAM.ToObjectArray turns into a managed
 * array.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using System.Diagnostics.CodeAnalysis;

namespace NXOpen.Routing
{
    public class DesignRuleViolation : NXObject
    {
        /// <summary>
        /// The enum crosses to native code as its underlying int, with Blank as 0 and Unblank as 1.
        /// The extern for blanking takes this enum type directly, so no conversion is done in the
        /// wrapper.
        /// </summary>
        public enum BlankOption
        {
            Blank = 0,
            Unblank = 1
        }

        /// <summary>
        /// The list comes back as a count and a pointer. GetObjects turns these into a managed
        /// array, so the caller never handles the pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_get_objects")]
        private static extern int JA_ROUTE_DESIGN_RULE_VIOLATION_get_objects(NXOpen.Tag violationTag, out int nObjects, out IntPtr objects);

        /// <summary>
        /// MarshalAs sends the Tag array as a pointer to 4-byte integers, and SizeParamIndex 1
        /// names nObjects as its element count. Callers pass the array's Length as that count.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_set_objects")]
        private static extern int JA_ROUTE_DESIGN_RULE_VIOLATION_set_objects(NXOpen.Tag violationTag, int nObjects, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=1)] NXOpen.Tag[] objects);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_add_objects")]
        private static extern int JA_ROUTE_DESIGN_RULE_VIOLATION_add_objects(NXOpen.Tag violationTag, int nObjects, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=1)] NXOpen.Tag[] objects);

        /// <summary>
        /// The IntPtr parameters bypass the CharSet.Ansi setting. SetViolationOverride fills them
        /// with buffers built by the JAM locale helpers.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_set_violation_override")]
        private static extern int JA_ROUTE_DESIGN_RULE_VIOLATION_set_violation_override(NXOpen.Tag violationTag, IntPtr user, IntPtr reason, int timestamp);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_remove_violation_override")]
        private static extern int JA_ROUTE_DESIGN_RULE_VIOLATION_remove_violation_override(NXOpen.Tag violationTag);

        /// <summary>
        /// U1 marshals the bool as a single byte instead of the default four-byte Win32 BOOL, so
        /// exactly one byte is read back for it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_is_rule_overridden")]
        private static extern int JA_ROUTE_DESIGN_RULE_VIOLATION_is_rule_overridden(NXOpen.Tag violationTag, [MarshalAs(UnmanagedType.U1)] out bool value);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_delete_rule_override")]
        private static extern int JA_ROUTE_DESIGN_RULE_VIOLATION_delete_rule_override(NXOpen.Tag violationTag, NXOpen.Tag deleteObject);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_set_locations")]
        private static extern int JA_ROUTE_DESIGN_RULE_VIOLATION_set_locations(NXOpen.Tag violationTag, int numLocations, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=1)] NXOpen.Tag[] violationLocations);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_get_locations")]
        private static extern int JA_ROUTE_DESIGN_RULE_VIOLATION_get_locations(NXOpen.Tag violationTag, out int numLocations, out IntPtr locationObjectList);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_AddViolationLocations")]
        private static extern int JA_ROUTE_DESIGN_RULE_VIOLATION_AddViolationLocations(NXOpen.Tag violationTag, int numLocations, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=1)] NXOpen.Tag[] locationObjects);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_BlankLocationObjectsOfViolation")]
        private static extern int JA_ROUTE_DESIGN_RULE_VIOLATION_BlankLocationObjectsOfViolation(NXOpen.Tag violationTag, NXOpen.Routing.DesignRuleViolation.BlankOption blankOption);

        /// <summary>
        /// This extern returns one location tag together with the array position reported for it,
        /// both through out parameters.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_GetViolationLocation")]
        private static extern int JA_ROUTE_DESIGN_RULE_VIOLATION_GetViolationLocation(NXOpen.Tag violationTag, out int arrayPosition, out NXOpen.Tag locationObject);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_SetViolationLocation")]
        private static extern int JA_ROUTE_DESIGN_RULE_VIOLATION_SetViolationLocation(NXOpen.Tag violationTag, int arrayPosition, NXOpen.Tag locationObject);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_GetOwningDesignRule")]
        private static extern int JA_ROUTE_DESIGN_RULE_VIOLATION_GetOwningDesignRule(NXOpen.Tag violationTag, out NXOpen.Tag owningDesignRule);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_get_long_description")]
        private static extern int JA_ROUTE_DESIGN_RULE_VIOLATION_get_long_description(NXOpen.Tag violationTag, out IntPtr longDescription);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_set_long_description")]
        private static extern int JA_ROUTE_DESIGN_RULE_VIOLATION_set_long_description(NXOpen.Tag violationTag, IntPtr longDescription);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_get_override")]
        private static extern int JA_ROUTE_DESIGN_RULE_VIOLATION_get_override(NXOpen.Tag violationTag, out NXOpen.Tag overrideTag);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_set_override")]
        private static extern int JA_ROUTE_DESIGN_RULE_VIOLATION_set_override(NXOpen.Tag violationTag, NXOpen.Tag overrideTag);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_get_short_description")]
        private static extern int JA_ROUTE_DESIGN_RULE_VIOLATION_get_short_description(NXOpen.Tag violationTag, out IntPtr shortDescription);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_set_short_description")]
        private static extern int JA_ROUTE_DESIGN_RULE_VIOLATION_set_short_description(NXOpen.Tag violationTag, IntPtr shortDescription);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_get_time_stamp")]
        private static extern int JA_ROUTE_DESIGN_RULE_VIOLATION_get_time_stamp(NXOpen.Tag violationTag, out int timeStamp);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_VIOLATION_set_time_stamp")]
        private static extern int JA_ROUTE_DESIGN_RULE_VIOLATION_set_time_stamp(NXOpen.Tag violationTag, int timeStamp);

        /// <summary>
        /// Protected internal, so only this assembly or a derived class can construct the wrapper.
        /// It holds no fields of its own.
        /// </summary>
        protected internal DesignRuleViolation() 
        {
        }
    
        /// <summary>
        /// This hides NXObject's initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call fills in a count and a pointer, and JAM.ToObjectArray builds an NXObject
        /// array of that count from the pointer. For example, a reported count of 3 yields a
        /// three-element array. The status is checked first, so the pointer is never read after a
        /// failure.
        /// </summary>
        public NXOpen.NXObject[] GetObjects()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int nObjects;
            IntPtr objects = IntPtr.Zero;
            int errorCode = JA_ROUTE_DESIGN_RULE_VIOLATION_get_objects(this.Tag, out nObjects, out objects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), nObjects, objects);
        }
    
        /// <summary>
        /// This replaces the violation's object list. The managed array is converted to tags and
        /// sent together with its Length as the count. A null array throws at objects.Length after
        /// the StartCall calls but before any native call is made.
        /// </summary>
        public void SetObjects(NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_DESIGN_RULE_VIOLATION_set_objects(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Adds tags to the object list. Like SetObjects, it takes NXObject[].
        /// </summary>
        public void AddObjects(NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // This differs from SetObjects only in the native entry point. The count sent is again
            // the array length, and a null array fails in the same way before reaching native
            // code.
            int errorCode = JA_ROUTE_DESIGN_RULE_VIOLATION_add_objects(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Both strings are converted to locale buffers and passed with the time stamp in a single
        /// native call. Both buffers are then freed before the status check, so neither is left
        /// allocated when the call fails. The three arguments have the same types as the User,
        /// Reason and TimeStamp properties of DesignRuleOverride.
        /// </summary>
        public void SetViolationOverride(string user, string reason, int timestamp)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr user_nlchar = NXOpen.Utilities.JAM.ToLocaleString(user);
            IntPtr reason_nlchar = NXOpen.Utilities.JAM.ToLocaleString(reason);
            int errorCode = JA_ROUTE_DESIGN_RULE_VIOLATION_set_violation_override(this.Tag, user_nlchar, reason_nlchar, timestamp);
            // The buffers are freed in the order they were allocated. Both frees run before any
            // exception can be thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(user_nlchar);
            NXOpen.Utilities.JAM.FreeLocaleString(reason_nlchar);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Only this violation's tag is sent, so native code decides which override to remove.
        /// DeleteRuleOverride differs by naming a specific DesignRuleOverride.
        /// </summary>
        public void RemoveViolationOverride()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_DESIGN_RULE_VIOLATION_remove_violation_override(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the flag native code reports for whether this violation's rule is overridden.
        /// When the status is nonzero, the exception is thrown first and the flag is never
        /// returned.
        /// </summary>
        public bool IsRuleOverridden()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            bool value;
            int errorCode = JA_ROUTE_DESIGN_RULE_VIOLATION_is_rule_overridden(this.Tag, out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }

        /// <summary>
        /// A null argument is sent as Tag.Null rather than throwing on the managed side, so how
        /// that case is handled is left to native code.
        /// </summary>
        public void DeleteRuleOverride(NXOpen.Routing.DesignRuleOverride deleteObject)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_DESIGN_RULE_VIOLATION_delete_rule_override(this.Tag, null == deleteObject ? NXOpen.Tag.Null : deleteObject.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// This replaces the location list, converting the DesignRuleViolationLocation array to
        /// tags with its Length as the count. A null array throws at Length before the native call.
        /// </summary>
        public void SetLocations(NXOpen.Routing.DesignRuleViolationLocation[] violationLocations)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_DESIGN_RULE_VIOLATION_set_locations(this.Tag, violationLocations.Length, NXOpen.Utilities.JAM.ToTagArray(violationLocations));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// This works like GetObjects, but the result array is typed as
        /// DesignRuleViolationLocation. The count and pointer from native code go straight to
        /// JAM.ToObjectArray once the status shows success.
        /// </summary>
        public NXOpen.Routing.DesignRuleViolationLocation[] GetLocations()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int numLocations;
            IntPtr locationObjectList = IntPtr.Zero;
            int errorCode = JA_ROUTE_DESIGN_RULE_VIOLATION_get_locations(this.Tag, out numLocations, out locationObjectList);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Routing.DesignRuleViolationLocation[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.DesignRuleViolationLocation), numLocations, locationObjectList);
        }

        /// <summary>
        /// This sends the given locations with the array length as the count. It differs from
        /// SetLocations only in the native entry point it calls.
        /// </summary>
        public void AddViolationLocations(NXOpen.Routing.DesignRuleViolationLocation[] locationObjects)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_DESIGN_RULE_VIOLATION_AddViolationLocations(this.Tag, locationObjects.Length, NXOpen.Utilities.JAM.ToTagArray(locationObjects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The enum goes straight to native code, where Blank (0) or Unblank (1) is applied to the
        /// violation's location objects. The wrapper does not check the value, so an int cast to
        /// BlankOption outside those two is passed through as it is.
        /// </summary>
        public void BlankLocationObjectsOfViolation(NXOpen.Routing.DesignRuleViolation.BlankOption blankOption)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_DESIGN_RULE_VIOLATION_BlankLocationObjectsOfViolation(this.Tag, blankOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The Obsolete attribute gives callers a compiler warning that points them to
        /// GetLocations. The body still calls native code, filling arrayPosition and returning one
        /// location wrapper.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.3.  Use " +
            "NXOpen.Routing.DesignRuleViolation.GetLocations" +
            " instead.")]
        public NXOpen.Routing.DesignRuleViolationLocation GetViolationLocation(out int arrayPosition)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag locationObject;
            // arrayPosition is an out parameter of the method itself, so native code writes
            // straight into the caller's variable, even on a call that then throws.
            int errorCode = JA_ROUTE_DESIGN_RULE_VIOLATION_GetViolationLocation(this.Tag, out arrayPosition, out locationObject);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Routing.DesignRuleViolationLocation)NXOpen.Utilities.NXObjectManager.Get(locationObject);
        }

        /// <summary>
        /// Also marked obsolete, pointing to AddViolationLocations. It sends one position and one
        /// location, and a null location is sent as Tag.Null.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.3.  Use " +
            "NXOpen.Routing.DesignRuleViolation.AddViolationLocations" +
            " instead.")]
        public void SetViolationLocation(int arrayPosition, NXOpen.Routing.DesignRuleViolationLocation locationObject)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_DESIGN_RULE_VIOLATION_SetViolationLocation(this.Tag, arrayPosition, null == locationObject ? NXOpen.Tag.Null : locationObject.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Looks up the DesignRule that owns this violation and casts the wrapper from
        /// NXObjectManager. That cast throws InvalidCastException if the object has another type.
        /// </summary>
        public NXOpen.Routing.DesignRule GetOwningDesignRule()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag owningDesignRule;
            int errorCode = JA_ROUTE_DESIGN_RULE_VIOLATION_GetOwningDesignRule(this.Tag, out owningDesignRule);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Routing.DesignRule)NXOpen.Utilities.NXObjectManager.Get(owningDesignRule);
        }

        /// <summary>
        /// This getter and setter follow the same locale-string pattern as the other text
        /// properties. The setter frees its buffer before the status check, so the buffer is
        /// released even when the call fails.
        /// </summary>
        public string LongDescription
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr longDescription;
                int errorCode = JA_ROUTE_DESIGN_RULE_VIOLATION_get_long_description(this.Tag, out longDescription);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(longDescription);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr longDescription = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_ROUTE_DESIGN_RULE_VIOLATION_set_long_description(this.Tag, longDescription);
                NXOpen.Utilities.JAM.FreeLocaleString(longDescription);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter resolves the native override tag to a DesignRuleOverride through
        /// NXObjectManager.Get, using an explicit cast.
        /// </summary>
        public NXOpen.Routing.DesignRuleOverride Override
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Tag overrideTag;
                int errorCode = JA_ROUTE_DESIGN_RULE_VIOLATION_get_override(this.Tag, out overrideTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Routing.DesignRuleOverride)NXOpen.Utilities.NXObjectManager.Get(overrideTag);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Routing.DesignRuleOverride override_ = value;
                // A null value is sent as Tag.Null, so assigning null hands native code an empty
                // tag instead of failing in managed code.
                int errorCode = JA_ROUTE_DESIGN_RULE_VIOLATION_set_override(this.Tag, null == override_ ? NXOpen.Tag.Null : override_.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern as LongDescription, but through the short-description native entry points.
        /// The setter frees the buffer before the error check in the same way.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr shortDescription;
                int errorCode = JA_ROUTE_DESIGN_RULE_VIOLATION_get_short_description(this.Tag, out shortDescription);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(shortDescription);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr shortDescription = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_ROUTE_DESIGN_RULE_VIOLATION_set_short_description(this.Tag, shortDescription);
                NXOpen.Utilities.JAM.FreeLocaleString(shortDescription);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// This reads and writes the violation's own time stamp through its own native entry
        /// points. These are separate from DesignRuleOverride.TimeStamp. Any int is passed through
        /// unchecked.
        /// </summary>
        public int TimeStamp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                int timeStamp;
                int errorCode = JA_ROUTE_DESIGN_RULE_VIOLATION_get_time_stamp(this.Tag, out timeStamp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return timeStamp;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                int timeStamp = value;
                int errorCode = JA_ROUTE_DESIGN_RULE_VIOLATION_set_time_stamp(this.Tag, timeStamp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
