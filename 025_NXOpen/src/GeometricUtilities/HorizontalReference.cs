/*
 * Wraps a native horizontal reference builder, giving managed access to its flip flag, reference
 * object, reference vector and rotation angle expression. Each accessor and Validate call
 * JAM.StartCall and JAM.SetLicenseContext, call a native entry point, and turn a nonzero return
 * code into an NXException. Flip and the reference vector can be set. The reference object and
 * rotation angle are read-only and come back as objects obtained through NXObjectManager.
 */
#region Using directives

using System;
using NXOpen.Utilities;

#endregion

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a Horizontal Reference Builder
    /// </summary>
    public class HorizontalReference : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The getter reads Flip as a one-byte bool through UnmanagedType.U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_HORIZONTAL_REFERENCE_get_Flip", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HORIZONTAL_REFERENCE_get_Flip(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool flip);
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_HORIZONTAL_REFERENCE_set_Flip", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HORIZONTAL_REFERENCE_set_Flip(IntPtr builder, bool flip);
        /// <summary>
        /// The reference object comes back as a pointer and the vector as a Tag, so their getters
        /// map them to managed objects in different ways.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_HORIZONTAL_REFERENCE_get_HorizontalRefObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HORIZONTAL_REFERENCE_get_HorizontalRefObject(IntPtr builder, out IntPtr horizontalRefObject);
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_HORIZONTAL_REFERENCE_get_HorizontalRefVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HORIZONTAL_REFERENCE_get_HorizontalRefVector(IntPtr builder, out Tag horizontalRefVector);
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_HORIZONTAL_REFERENCE_set_HorizontalRefVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HORIZONTAL_REFERENCE_set_HorizontalRefVector(IntPtr builder, Tag horizontalRefVector);
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_HORIZONTAL_REFERENCE_get_RotationAngle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HORIZONTAL_REFERENCE_get_RotationAngle(IntPtr builder, out IntPtr rotationAngle);
        /// <summary>
        /// Validate comes from the libpart entry point shared by these builders and takes a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        //------------------------------------------------------------------------------
        // Constructor for NX internal use only
        //------------------------------------------------------------------------------
        protected internal HorizontalReference() : base() { }

        //------------------------------------------------------------------------------
        //This method is used in the derived class design patterns to initialize the
        //object.
        //------------------------------------------------------------------------------
        internal void initialize()
        {
            // Defers to base initialization only; the class has no fields of its own.
            base.initialize();
        }

        //------------------------------------------------------------------------------
        //Indicates whether the horizontal reference is flipped
        //<para>License requirements : None</para>
        //------------------------------------------------------------------------------
        public bool Flip
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;

                // The bool is returned only when err is zero; otherwise NXException is thrown
                // first.
                int err = JA_HORIZONTAL_REFERENCE_get_Flip(JAM.Lookup(Tag), out returnValue);
                if (err != 0) throw NXException.Create(err);
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed bool is forwarded as is, with no check on the current state.
                bool jaFlip = value;
                int err = JA_HORIZONTAL_REFERENCE_set_Flip(JAM.Lookup(Tag), jaFlip);
                if (err != 0) throw NXException.Create(err);
            }
        }

        //------------------------------------------------------------------------------
        //Represents the object of the horizontal reference        
        //<para>License requirements : None</para>
        //------------------------------------------------------------------------------
        public NXOpen.SelectNXObject HorizontalRefObject
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;

                int err = JA_HORIZONTAL_REFERENCE_get_HorizontalRefObject(JAM.Lookup(Tag), out returnValue);
                if (err != 0) throw NXException.Create(err);
                // NXObjectManager.Get receives the type name NXOpen.SelectNXObject along with the
                // looked-up value, unlike the other getters, and the result is then cast to
                // SelectNXObject.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(returnValue), "NXOpen.SelectNXObject");
            }
        }
        
        
        //------------------------------------------------------------------------------
        //Represents the vector of the horizontal reference        
        //<para>License requirements : None</para>
        //------------------------------------------------------------------------------
        public NXOpen.Direction HorizontalRefVector
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int err = JA_HORIZONTAL_REFERENCE_get_HorizontalRefVector(JAM.Lookup(Tag), out returnValue);
                if (err != 0) throw NXException.Create(err);
                // The native getter already yields a Tag, so it goes to NXObjectManager.Get
                // without JAM.Lookup and is cast to Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null direction is sent as Tag.Null instead of throwing NullReferenceException.
                Tag jaHorizontalRefVector = (value == null) ? Tag.Null : value.Tag;
                int err = JA_HORIZONTAL_REFERENCE_set_HorizontalRefVector(JAM.Lookup(Tag), jaHorizontalRefVector);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        //------------------------------------------------------------------------------
        //Represents the rotation angle
        //<para>License requirements : None</para>
        //------------------------------------------------------------------------------
        public NXOpen.Expression RotationAngle
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;

                // There is no setter, so the rotation angle can be reached only through the
                // Expression this getter returns.
                int err = JA_HORIZONTAL_REFERENCE_get_RotationAngle(JAM.Lookup(Tag), out returnValue);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }
        
        
        //------------------------------------------------------------------------------
        //Performs the validate.
        //<para>License requirements : None</para>
        //------------------------------------------------------------------------------
        public bool Validate()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;

            // The object's Tag is passed directly, matching the Tag parameter of the libpart entry
            // point; the result comes back as a one-byte bool.
            int err = JA_ICOMPONENT_BUILDER_validate(Tag, out returnValue);
            if (err != 0) throw NXException.Create(err);
            return returnValue;
        }
    }
}
