/*
 * Wraps a native CAM feature object so managed code can read, set, override and reset its named
 * attributes, flip its direction, set its coordinate system, ask for a machining area and unlock
 * it. Every public method follows one sequence: call JAM.StartCall, convert any string arguments
 * to native text, resolve this object's Tag to a native pointer with JAM.Lookup, call the matching
 * extern, free the text, and turn a nonzero status into an NXException. Methods that change the
 * feature pass "cam_base" to StartCall, while the four query methods call it with no argument. A
 * returned attribute tag is mapped back to a managed object through NXObjectManager.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM.FBM
{
    /// <summary>
    /// Represents a CAM Feature.  
    /// </summary>
    public class Feature : NXObject, NXOpen.IFitTo
    {
                
        
        /// <summary>
        /// Every import binds to the native symbol by its EntryPoint string, not by the C# method
        /// name, so a method can be renamed freely but the EntryPoint text must stay exactly as
        /// written. Each import returns an int status where 0 means success. This one hands back
        /// the attribute as a Tag through the out parameter.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint = "XJA_CAM_FBM_FEATURE_get_attribute")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_get_attribute(IntPtr pFeature, IntPtr attributeName, out Tag tagAttribute);
        
        
        /// <summary>
        /// The attribute name arrives as a pointer to native text made by JAM.ToText, and the
        /// double travels by value.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint = "X1JA_CAM_FBM_FEATURE_set_attribute_value_double")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_set_attribute_value_double(IntPtr pFeature, IntPtr attributeName, double dValue);
        
        
        /// <summary>
        /// Both the name and the new value cross as separately allocated native text pointers.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint = "X2JA_CAM_FBM_FEATURE_set_attribute_value_string")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_set_attribute_value_string(IntPtr pFeature, IntPtr attributeName, IntPtr strValue);
        
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint = "X3JA_CAM_FBM_FEATURE_set_attribute_value_int")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_set_attribute_value_int(IntPtr pFeature, IntPtr attributeName, int nValue);
        
        
        /// <summary>
        /// With no MarshalAs attribute, the bool here uses the default P/Invoke mapping, a
        /// four-byte BOOL. The is_attribute_overridden import instead fixes its out bool at one
        /// byte.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint = "X4JA_CAM_FBM_FEATURE_set_attribute_value_logical")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_set_attribute_value_logical(IntPtr pFeature, IntPtr attributeName, bool bValue);
        
        
        /// <summary>
        /// Takes a whole attribute object by Tag rather than a name and a value.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint = "X5JA_CAM_FBM_FEATURE_set_attribute")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_set_attribute(IntPtr pFeature, Tag tagAttribute);
        
        
        /// <summary>
        /// The native side writes the double straight into the caller's out variable.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint = "XJA_CAM_FBM_FEATURE_get_attribute_double_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_get_attribute_double_value(IntPtr pFeature, IntPtr attributeName, out double dValue);
        
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint = "X7JA_CAM_FBM_FEATURE_override_attribute_value_double")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_override_attribute_value_double(IntPtr pFeature, IntPtr attributeName, double dValue);
        
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint = "X8JA_CAM_FBM_FEATURE_override_attribute_value_int")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_override_attribute_value_int(IntPtr pFeature, IntPtr attributeName, int nValue);
        
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint = "X9JA_CAM_FBM_FEATURE_override_attribute_value_logical")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_override_attribute_value_logical(IntPtr pFeature, IntPtr attributeName, bool bValue);
        
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint = "X10JA_CAM_FBM_FEATURE_override_attribute_value_string")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_override_attribute_value_string(IntPtr pFeature, IntPtr attributeName, IntPtr strValue);
        
        
        /// <summary>
        /// With ref, the struct's address is passed. The wrapper's own parameter is already a copy,
        /// so the caller's Point3d is left unchanged whatever the native side does.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint = "X11JA_CAM_FBM_FEATURE_override_attribute_value_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_override_attribute_value_point(IntPtr pFeature, IntPtr attributeName, ref Point3d ptValue);
        
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint = "X12JA_CAM_FBM_FEATURE_override_attribute_value_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_override_attribute_value_vector(IntPtr pFeature, IntPtr attributeName, ref Vector3d vecValue);
        
        
        /// <summary>
        /// UnmanagedType.U1 reads the out flag as a single byte, where 0 is false and any other
        /// value is true.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint = "XJA_CAM_FBM_FEATURE_is_attribute_overridden")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_is_attribute_overridden(IntPtr pFeature, IntPtr attributeName, [MarshalAs(UnmanagedType.U1)]out bool bOverridden);
        
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint = "XJA_CAM_FBM_FEATURE_reset_attribute_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_reset_attribute_value(IntPtr pFeature, IntPtr attributeName);
        
        
        /// <summary>
        /// Takes only the feature pointer, because it acts on all attributes at once.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint = "XJA_CAM_FBM_FEATURE_reset_attributes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_reset_attributes(IntPtr pFeature);
        
        
        /// <summary>
        /// The parameter is named self, but it takes the same pointer that JAM.Lookup produces for
        /// the other imports.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint = "XJA_CAM_FBM_FEATURE_flip_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_flip_direction(IntPtr self);
        
        
        /// <summary>
        /// The origin and both axes go by reference, as three separate struct addresses.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint = "XJA_CAM_FBM_FEATURE_set_coordinate_system")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_set_coordinate_system(IntPtr self,  ref Point3d ptValue,  ref Vector3d xAxis,  ref Vector3d yAxis);
        
        
        /// <summary>
        /// The result comes back as a native text pointer, which GetMachiningArea turns into a
        /// managed string.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint = "XJA_CAM_FBM_FEATURE_get_machining_area")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_get_machining_area(IntPtr pSelf, Tag tagEntit, out IntPtr machiningArea);
        
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint = "XJA_CAM_FBM_FEATURE_unlock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_unlock(IntPtr pFeature);
        
        /// <summary>
        /// The parameterless constructor is protected internal, so only this assembly or a derived
        /// class can create a Feature directly.
        /// </summary>
        protected internal Feature () 
        {
        }
        
        internal void initialize()
        {
            // Feature declares no fields, so all set-up is left to the NXObject base.
            base.initialize();   
        }

        /// <summary>
        /// Retrieves the CAM attribute matched by name.  
        /// </summary>
        public NXOpen.CAM.CAMAttribute GetAttribute(string attributeName)
        {
            NXOpen.CAM.CAMAttribute returnValue;
            // This method uses the unqualified JAM, the same NXOpen.Utilities class the other
            // methods name in full through the using directive.
            JAM.StartCall();
            
            // The name must be converted before the call and freed afterwards; the pointer is
            // valid only until TextFree.
            IntPtr attributeName_aux = JAM.ToText(attributeName);
            
            Tag tagAttribute_aux;
            
            // JAM.Lookup(this.Tag) gives the native pointer for this feature, and the attribute's
            // tag comes back through tagAttribute_aux.
            int ex = JA_CAM_FBM_FEATURE_get_attribute(JAM.Lookup(this.Tag), attributeName_aux, out tagAttribute_aux);
            
            // The text is freed before the status is checked, so it is also released when the call
            // fails. If the free came after the throw, a failed call would skip it.
            JAM.TextFree(attributeName_aux);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            
            // NXObjectManager.Get maps the tag to its managed object. The cast throws
            // InvalidCastException if that object is not a CAMAttribute.
            returnValue = (NXOpen.CAM.CAMAttribute)NXObjectManager.Get(tagAttribute_aux);
            
            return returnValue;
        }
        
        /// <summary>
        /// Overrides a attribute with the specified value, for specified attribute type.  
        /// </summary>
        public void SetAttributeValue(string attributeName, double dValue)
        {
            // Like every method here that changes the feature, this one passes "cam_base" to
            // StartCall. The query methods pass nothing.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            
            IntPtr attributeName_aux = NXOpen.Utilities.JAM.ToText(attributeName);
            
            // The double is passed by value. Because the name is freed on the next line, it is
            // released whether or not ex is zero.
            int ex = JA_CAM_FBM_FEATURE_set_attribute_value_double(NXOpen.Utilities.JAM.Lookup(this.Tag), attributeName_aux, dValue);
            NXOpen.Utilities.JAM.TextFree(attributeName_aux);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Overrides a attribute with the specified value, for specified attribute type.  
        /// </summary>
        public void SetAttributeValue(string attributeName, string strValue)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            
            IntPtr attributeName_aux = NXOpen.Utilities.JAM.ToText(attributeName);
            
            // The value string needs its own native copy, and each copy must be freed once, as the
            // two TextFree calls below do.
            IntPtr strValue_aux = NXOpen.Utilities.JAM.ToText(strValue);
            
            int ex = JA_CAM_FBM_FEATURE_set_attribute_value_string(NXOpen.Utilities.JAM.Lookup(this.Tag), attributeName_aux, strValue_aux);
            
            NXOpen.Utilities.JAM.TextFree(attributeName_aux);
            
            // Both frees run before the status check, so neither buffer is left allocated when the
            // method throws.
            NXOpen.Utilities.JAM.TextFree(strValue_aux);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Overrides a attribute with the specified value, for specified attribute type.  
        /// </summary>
        public void SetAttributeValue(string attributeName, int nValue)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            
            IntPtr attributeName_aux = NXOpen.Utilities.JAM.ToText(attributeName);
            
            // This follows the same pattern as the double overload, differing only in the native
            // call and the int value.
            int ex = JA_CAM_FBM_FEATURE_set_attribute_value_int(NXOpen.Utilities.JAM.Lookup(this.Tag), attributeName_aux, nValue);
            NXOpen.Utilities.JAM.TextFree(attributeName_aux);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Overrides a attribute with the specified value, for specified attribute type.  
        /// </summary>
        public void SetAttributeValue(string attributeName, bool bValue)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            
            IntPtr attributeName_aux = NXOpen.Utilities.JAM.ToText(attributeName);
            
            // The bool is marshalled with the default four-byte mapping of its import.
            int ex = JA_CAM_FBM_FEATURE_set_attribute_value_logical(NXOpen.Utilities.JAM.Lookup(this.Tag), attributeName_aux, bValue);
            NXOpen.Utilities.JAM.TextFree(attributeName_aux);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Overrides an attribute.  
        /// </summary>
        public void SetAttribute(NXOpen.CAM.CAMAttribute tagAttribute)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // A null argument becomes Tag.Null, and the native call decides how to handle it. No
            // managed-side check rejects null.
            int ex = JA_CAM_FBM_FEATURE_set_attribute(NXOpen.Utilities.JAM.Lookup(this.Tag), tagAttribute == null ? Tag.Null : tagAttribute.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        
        /// <summary>
        /// Retrieves the value of a double attribute.  
        /// </summary>
        public double GetAttributeDoubleValue(string attributeName)
        {
            double returnValue;
            
            // As a read-only query, this call uses StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall();
            
            double dValue_aux;
            
            IntPtr attributeName_aux = NXOpen.Utilities.JAM.ToText(attributeName);
            
            // The native side fills dValue_aux. It is read only after the status check, so a
            // failed call never returns its contents.
            int ex = JA_CAM_FBM_FEATURE_get_attribute_double_value(NXOpen.Utilities.JAM.Lookup(this.Tag), attributeName_aux, out dValue_aux);
            
            NXOpen.Utilities.JAM.TextFree(attributeName_aux);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            
            // The cast is an identity conversion, since dValue_aux is already a double.
            returnValue = (double)dValue_aux;
            
            return returnValue;
        }
        
        /// <summary>
        /// Overrides a double attribute with the specified value  
        /// </summary>
        public void OverrideAttributeValue(string attributeName, double dValue)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            
            IntPtr attributeName_aux = NXOpen.Utilities.JAM.ToText(attributeName);
            
            // Each OverrideAttributeValue overload has the same shape as the SetAttributeValue
            // overload for its type. They differ only in which native entry they call.
            int ex = JA_CAM_FBM_FEATURE_override_attribute_value_double(NXOpen.Utilities.JAM.Lookup(this.Tag), attributeName_aux, dValue);
            
            NXOpen.Utilities.JAM.TextFree(attributeName_aux);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Overrides an integer attribute with the specified value  
        /// </summary>
        public void OverrideAttributeValue(string attributeName, int nValue)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            
            IntPtr attributeName_aux = NXOpen.Utilities.JAM.ToText(attributeName);
            
            // For an int, the value is passed by value, and the name buffer is freed before the
            // status is checked.
            int ex = JA_CAM_FBM_FEATURE_override_attribute_value_int(NXOpen.Utilities.JAM.Lookup(this.Tag), attributeName_aux, nValue);
            
            NXOpen.Utilities.JAM.TextFree(attributeName_aux);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Overrides a logical attribute with the specified value  
        /// </summary>
        public void OverrideAttributeValue(string attributeName, bool bValue)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            
            IntPtr attributeName_aux = NXOpen.Utilities.JAM.ToText(attributeName);
            
            // The bool travels with the default four-byte mapping, like the one in
            // SetAttributeValue.
            int ex = JA_CAM_FBM_FEATURE_override_attribute_value_logical(NXOpen.Utilities.JAM.Lookup(this.Tag), attributeName_aux, bValue);
            
            NXOpen.Utilities.JAM.TextFree(attributeName_aux);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Overrides a string attribute with the specified value  
        /// </summary>
        public void OverrideAttributeValue(string attributeName, string strValue)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            
            IntPtr attributeName_aux = NXOpen.Utilities.JAM.ToText(attributeName);
            
            // The name and the value each get their own native text; both are freed below before
            // any exception is thrown.
            IntPtr strValue_aux = NXOpen.Utilities.JAM.ToText(strValue);
            
            int ex = JA_CAM_FBM_FEATURE_override_attribute_value_string(NXOpen.Utilities.JAM.Lookup(this.Tag), attributeName_aux, strValue_aux);
            
            NXOpen.Utilities.JAM.TextFree(attributeName_aux);
            
            NXOpen.Utilities.JAM.TextFree(strValue_aux);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Overrides a point3d attribute with the specified value  
        /// </summary>
        public void OverrideAttributeValue(string attributeName, Point3d ptValue)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            
            IntPtr attributeName_aux = NXOpen.Utilities.JAM.ToText(attributeName);
            
            // The struct is passed by reference. ptValue is a local copy of the caller's argument,
            // so the caller's point stays as it was.
            int ex = JA_CAM_FBM_FEATURE_override_attribute_value_point(NXOpen.Utilities.JAM.Lookup(this.Tag), attributeName_aux, ref ptValue);
            
            NXOpen.Utilities.JAM.TextFree(attributeName_aux);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Overrides a vector3d attribute with the specified value  
        /// </summary>
        public void OverrideAttributeValue(string attributeName, Vector3d vecValue)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            
            IntPtr attributeName_aux = NXOpen.Utilities.JAM.ToText(attributeName);
            
            // Vector3d goes by reference in the same way as the Point3d overload.
            int ex = JA_CAM_FBM_FEATURE_override_attribute_value_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), attributeName_aux, ref vecValue);
            
            NXOpen.Utilities.JAM.TextFree(attributeName_aux);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Checks if attribute value is overridden  
        /// </summary>
        public bool IsAttributeOverridden(string attributeName)
        {
            bool returnValue;
            
            // This is a query, so StartCall takes no argument here.
            NXOpen.Utilities.JAM.StartCall();
            
            bool bOverridden_aux;
            
            IntPtr attributeName_aux = NXOpen.Utilities.JAM.ToText(attributeName);
            
            // The flag comes back as one byte through the U1 mapping on the import.
            int ex = JA_CAM_FBM_FEATURE_is_attribute_overridden(NXOpen.Utilities.JAM.Lookup(this.Tag), attributeName_aux, out bOverridden_aux);
            
            NXOpen.Utilities.JAM.TextFree(attributeName_aux);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            
            // The flag is copied out only after the status check, so a failed call throws instead
            // of returning false.
            returnValue = bOverridden_aux;
            
            return returnValue;
        }
        
        /// <summary>
        /// Resets attribute value  
        /// </summary>
        public void ResetAttributeValue(string attributeName)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            
            IntPtr attributeName_aux = NXOpen.Utilities.JAM.ToText(attributeName);
            
            // Only the named attribute is passed, and the name buffer is freed right after the
            // call.
            int ex = JA_CAM_FBM_FEATURE_reset_attribute_value(NXOpen.Utilities.JAM.Lookup(this.Tag), attributeName_aux);
            
            NXOpen.Utilities.JAM.TextFree(attributeName_aux);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Resets all attribute values  
        /// </summary>
        public void ResetAttributes()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            
            // No string is involved, so there is nothing to free before the status check.
            int ex = JA_CAM_FBM_FEATURE_reset_attributes(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Flips the direction of a feature  
        /// </summary>
        public void FlipDirection()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            
            // Only the feature pointer is sent. The method returns nothing, and a failure shows up
            // only as an exception.
            int ex = JA_CAM_FBM_FEATURE_flip_direction(NXOpen.Utilities.JAM.Lookup(this.Tag));
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Sets the coordinate system  
        /// </summary>
        public void SetCoordinateSystem(Point3d ptValue, Vector3d xAxis, Vector3d yAxis)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            
            // The origin and axes are passed as given. Nothing on the managed side normalizes them
            // or checks that they are perpendicular.
            int ex = JA_CAM_FBM_FEATURE_set_coordinate_system(NXOpen.Utilities.JAM.Lookup(this.Tag), ref ptValue, ref xAxis, ref yAxis);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Returns the machining area for the specified entity  
        /// </summary>
        public string GetMachiningArea(NXOpen.DisplayableObject tagEntit)
        {
            string returnValue;
            
            NXOpen.Utilities.JAM.StartCall();
            
            IntPtr machiningArea_aux;
            
            // A null entity is sent as Tag.Null. The area text comes back through
            // machiningArea_aux.
            int ex = JA_CAM_FBM_FEATURE_get_machining_area(NXOpen.Utilities.JAM.Lookup(this.Tag), tagEntit == null ? Tag.Null : tagEntit.Tag, out machiningArea_aux);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            
            // The text pointer is converted only after a zero status, so on failure it is never
            // read.
            returnValue = NXOpen.Utilities.JAM.ToStringFromText(machiningArea_aux);
            
            return returnValue;
        }
        
        /// <summary>
        /// Unlocks the feature.  
        /// </summary>
        public void Unlock()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            
            // Like the other changing calls, this one uses "cam_base" and reports failure only by
            // throwing an NXException.
            int ex = JA_CAM_FBM_FEATURE_unlock(NXOpen.Utilities.JAM.Lookup(this.Tag));
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }
}
