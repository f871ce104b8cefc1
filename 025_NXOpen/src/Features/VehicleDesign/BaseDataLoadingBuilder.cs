/*
 * Exposes a native base-loading builder to managed code by pairing each property or method with a
 * P/Invoke entry point in libvehicledesignbuilder and sending every call through the same
 * sequence. Each member calls JAM.StartCall first. Calls that change the builder pass
 * "nx_general_packaging", and reads pass no argument. Each member then calls
 * JAM.SetLicenseContext, resolves this object's Tag to a native pointer with JAM.Lookup, and
 * invokes the entry point. A nonzero return code becomes an NXException, so a member either
 * completes or throws. Text is converted to and from native form around the call, and wheel
 * pointers are mapped back to managed objects through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features.VehicleDesign
{
    ///<summary>
    /// This is the class to insert Base Data Loading for a Model within VSD environment    
    ///</summary>
    public class BaseDataLoadingBuilder : Builder
    {
        #region Internals

        /// <summary>
        /// Every extern here returns an int status in which zero is the only value callers accept
        /// without throwing. The first argument is this builder's native pointer from JAM.Lookup,
        /// and Assign takes a second such pointer for the source builder.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_LOADING_BUILDER_Assign", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_Assign(IntPtr builder, IntPtr other);

        /// <summary>
        /// Unlike the other entry points, the plane goes across as an NXOpen.Tag value rather than
        /// a looked-up pointer, so no JAM.Lookup is applied to it.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_LOADING_BUILDER_SetReferencePlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_SetReferencePlane(IntPtr builder, NXOpen.Tag referencePlane);

        /// <summary>
        /// Fills a line count and a native text pointer through two out parameters, which
        /// GetDescription hands together to JAM.ToStringArrayFromText.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_LOADING_BUILDER_GetDescription", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_GetDescription(IntPtr self, out int nDescription, out IntPtr description);

        /// <summary>
        /// The line count travels separately from the pointer array, so the two must describe the
        /// same set of strings or the native side reads the wrong number of entries.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_LOADING_BUILDER_SetDescription", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_SetDescription(IntPtr self, int nDescription, IntPtr[] description);

        /// <summary>
        /// The out flag is marshaled as a single byte, as the MarshalAs attribute states.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_LOADING_BUILDER_get_Active", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_get_Active(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool active);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_LOADING_BUILDER_set_Active", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_set_Active(IntPtr builder, bool active);

        /// <summary>
        /// Color crosses the boundary as a plain int. The property wraps it with
        /// NXColor.Factory._Get on read and sends a Handle on write.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_LOADING_BUILDER_get_Color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_get_Color(IntPtr builder, out int color);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_LOADING_BUILDER_set_Color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_set_Color(IntPtr builder, int color);

        /// <summary>
        /// The option type is declared on BaseDataLoadingWheelBuilder, so this builder and its
        /// wheel builders share one set of data-definition values. The enum travels by value as its
        /// underlying integer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_LOADING_BUILDER_get_DataDefinition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_get_DataDefinition(IntPtr builder, out NXOpen.Features.VehicleDesign.BaseDataLoadingWheelBuilder.DataDefinitionOptions dataDefinition);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_LOADING_BUILDER_set_DataDefinition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_set_DataDefinition(IntPtr builder, NXOpen.Features.VehicleDesign.BaseDataLoadingWheelBuilder.DataDefinitionOptions dataDefinition);

        /// <summary>
        /// Yields a native pointer rather than a tag or a managed object, which FrontWheel must
        /// resolve before returning.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_LOADING_BUILDER_get_FrontWheel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_get_FrontWheel(IntPtr builder, out IntPtr frontWheel);

        /// <summary>
        /// Returns native text for the Name getter to convert. The matching setter passes text it
        /// allocates itself and frees after the call.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_LOADING_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_LOADING_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_set_Name(IntPtr builder, IntPtr name);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_LOADING_BUILDER_get_RearWheel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_get_RearWheel(IntPtr builder, out IntPtr rearWheel);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_LOADING_BUILDER_get_ShipDraft", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_get_ShipDraft(IntPtr builder, out double shipDraft);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_LOADING_BUILDER_set_ShipDraft", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_set_ShipDraft(IntPtr builder, double shipDraft);

        /// <summary>
        /// LoadingType is passed by value as its integer, so Standard arrives as 0 and UserDefined
        /// as 1. Renumbering the enum members would change what the native side receives.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_LOADING_BUILDER_get_Type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_get_Type(IntPtr builder, out NXOpen.Features.VehicleDesign.BaseDataLoadingBuilder.LoadingType loadingType);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_LOADING_BUILDER_set_Type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_set_Type(IntPtr builder, NXOpen.Features.VehicleDesign.BaseDataLoadingBuilder.LoadingType loadingType);

        #endregion

        #region

        /// <summary>
        /// Takes no arguments and sets no state. Because it is protected internal, only this
        /// assembly or derived classes can create instances, and every member reaches the native
        /// builder later through the inherited Tag.
        /// </summary>
        protected internal BaseDataLoadingBuilder() { }

        #endregion

        #region Overrides

        /// <summary>
        /// Declared with new rather than override, this method hides Builder.initialize. Only
        /// callers holding a BaseDataLoadingBuilder reference reach it, and it adds nothing beyond
        /// the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

        ///<summary>
        ///Enum over LoadingType
        ///</summary> 
        public enum LoadingType
        {
            /// <summary>
            /// Using Standard Loading Type
            /// </summary>
            Standard = 0,
            /// <summary>
            /// Using User Defined Loading Type
            /// </summary>
            UserDefined = 1
        };

        ///<summary>
        ///Assign Base data Loading objects
        ///</summary> 
        ///<param name="other">The object to be assigned</param>
        public void Assign(NXOpen.Features.VehicleDesign.BaseDataLoadingBuilder other) 
        {
            // Copies the settings of other into this builder on the native side. A null other is
            // sent as IntPtr.Zero instead of reading its Tag, and any nonzero code the native call
            // returns is thrown as an NXException.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            err = JA_BASE_DATA_LOADING_BUILDER_Assign(NXOpen.Utilities.JAM.Lookup(this.Tag), other == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(other.Tag));
            if (err!=0)
                throw NXException.Create(err);
        }
        ///<summary>
        ///Set Reference Plane
        ///</summary> 
        ///<param name="referencePlane">The Datum Plane to be assigned</param>
        public void SetReferencePlane(NXOpen.DatumPlane referencePlane) 
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // A null plane is sent as tag 0, so nothing is dereferenced here. A non-null plane's
            // Tag is passed directly because this entry point takes a tag, not a pointer.
            err = JA_BASE_DATA_LOADING_BUILDER_SetReferencePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), referencePlane == null ? (NXOpen.Tag)0 : referencePlane.Tag);
            if (err!=0)
                throw NXException.Create(err);
        }
        ///<summary>
        ///Gets the description.
        ///</summary>
        ///<returns> 
        ///    description
        ///</returns>
        public string[] GetDescription() 
        {
            // Reads call StartCall with no argument. Every member of this class that changes the
            // builder passes the packaging string instead.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nDescription;
            IntPtr description = IntPtr.Zero;
            int err;
            // The count and the pointer are filled together and converted together below. For
            // example, a count of 3 yields a three-element array from ToStringArrayFromText.
            err = JA_BASE_DATA_LOADING_BUILDER_GetDescription(NXOpen.Utilities.JAM.Lookup(this.Tag), out nDescription, out description);
            if (err!=0)
                throw NXException.Create(err);
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nDescription,description);
        }
        ///<summary>
        ///Sets the description.
        ///</summary>
        ///<param name="description">The description text</param>
        public void SetDescription(string[] description) 
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed strings become a native text array before the call. The count sent
            // alongside comes from description.Length, so each managed string maps to one native
            // entry.
            IntPtr[] __manageArray_description = NXOpen.Utilities.JAM.ToTextArray(description);
            int err;
            err = JA_BASE_DATA_LOADING_BUILDER_SetDescription(NXOpen.Utilities.JAM.Lookup(this.Tag), description.Length, __manageArray_description);
            // The native array is freed before the error check, so it is released on both the
            // success and the failure path. Moving this below the throw would leave it allocated
            // whenever the call fails.
            NXOpen.Utilities.JAM.FreeTextArray(__manageArray_description);
            if (err!=0)
                throw NXException.Create(err);
        }

        ///<summary>
        ///Determines if the Base Data Loading is active.
        ///</summary>
        ///<returns> 
        /// True if the Base Data Loading object is active, otherwise false.
        /// </returns>
        public bool Active
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hasValue;
                int err;
                // The one-byte native flag lands directly in hasValue, which is returned unchanged
                // when the status is zero.
                err = JA_BASE_DATA_LOADING_BUILDER_get_Active(NXOpen.Utilities.JAM.Lookup(this.Tag), out hasValue);
                if (err!=0)
                    throw NXException.Create(err);
                return hasValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hasValue = value;
                int err;
                // The value goes across unchanged, with no check against the current state.
                // Setting true on an already active builder still makes the native call.
                err = JA_BASE_DATA_LOADING_BUILDER_set_Active(NXOpen.Utilities.JAM.Lookup(this.Tag), hasValue);
                if (err!=0)
                    throw NXException.Create(err);
            }
        }

        ///<summary>
        ///Gets Color 
        ///</summary>
        ///<returns> 
        /// The NXColor
        ///</returns>
        public NXOpen.NXColor Color
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int hasValue;
                int err;
                err = JA_BASE_DATA_LOADING_BUILDER_get_Color(NXOpen.Utilities.JAM.Lookup(this.Tag), out hasValue);
                if (err!=0)
                    throw NXException.Create(err);
                // The raw int is wrapped through the NXColor factory, so callers receive an
                // NXColor rather than a number.
                return NXOpen.NXColor.Factory._Get(hasValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor hasValue = value;
                int err;
                // A null color is sent as 0 and any other color as its Handle. That integer is the
                // same form the getter later hands back to the factory.
                err = JA_BASE_DATA_LOADING_BUILDER_set_Color(NXOpen.Utilities.JAM.Lookup(this.Tag), hasValue == null ? 0 : hasValue.Handle);
                if (err!=0)
                    throw NXException.Create(err);
            }
        }

        ///<summary>
        ///Gets & Sets the Data Definition
        ///</summary>
        ///<returns> 
        ///DataDefinition 
        ///</returns> 
        public NXOpen.Features.VehicleDesign.BaseDataLoadingWheelBuilder.DataDefinitionOptions DataDefinition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.BaseDataLoadingWheelBuilder.DataDefinitionOptions dataDefinition;
                int err;
                // The native side writes the enum directly into dataDefinition, with no mapping
                // step in managed code.
                err = JA_BASE_DATA_LOADING_BUILDER_get_DataDefinition(NXOpen.Utilities.JAM.Lookup(this.Tag), out dataDefinition);
                if (err!=0)
                    throw NXException.Create(err);
                 return dataDefinition;                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.BaseDataLoadingWheelBuilder.DataDefinitionOptions dataDefinition = value;
                int err;
                // Any member of DataDefinitionOptions, or any integer cast to that type, is passed
                // through as-is, because no managed validation happens before the call.
                err = JA_BASE_DATA_LOADING_BUILDER_set_DataDefinition(NXOpen.Utilities.JAM.Lookup(this.Tag), dataDefinition);
                if (err!=0)
                    throw NXException.Create(err);
            }
        }
        ///<summary>
        ///Gets the Front Wheel 
        ///</summary>
        ///<returns> 
        /// The Front Wheel
        ///</returns> 
        public NXOpen.Features.VehicleDesign.BaseDataLoadingWheelBuilder FrontWheel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr hasValue;
                int err;
                err = JA_BASE_DATA_LOADING_BUILDER_get_FrontWheel(NXOpen.Utilities.JAM.Lookup(this.Tag), out hasValue);
                if (err!=0)
                    throw NXException.Create(err);
                 // The returned pointer goes through JAM.Lookup and NXObjectManager.Get and is
                 // then cast. An object of any other type would make the cast throw
                 // InvalidCastException.
                 return (NXOpen.Features.VehicleDesign.BaseDataLoadingWheelBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(hasValue));
            }
        }
        ///<summary>
        ///Gets & Sets the Name 
        ///</summary>
        ///<returns> 
        /// Get the Name of the Base Data Loading
        ///</returns> 
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr hasValue;
                int err;
                err = JA_BASE_DATA_LOADING_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out hasValue);
                if (err!=0)
                    throw NXException.Create(err);
                // Native text is converted to a managed string only after the status check, so a
                // failing call never reaches the conversion.
                return NXOpen.Utilities.JAM.ToStringFromText(hasValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText allocates native text for value, and the TextFree below releases it.
                IntPtr hasValue = NXOpen.Utilities.JAM.ToText(value);
                int err;
                err = JA_BASE_DATA_LOADING_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), hasValue);
                // Freed before the error check, as in SetDescription, so the native copy of the
                // name is released whether or not the call succeeds.
                NXOpen.Utilities.JAM.TextFree(hasValue);
                if (err!=0)
                    throw NXException.Create(err);
            }
        }
        ///<summary>
        ///Gets the Rear Wheel 
        ///</summary>
        ///<returns> 
        /// The Rear Wheel
        ///</returns> 
        public NXOpen.Features.VehicleDesign.BaseDataLoadingWheelBuilder RearWheel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr hasValue;
                int err;
                err = JA_BASE_DATA_LOADING_BUILDER_get_RearWheel(NXOpen.Utilities.JAM.Lookup(this.Tag), out hasValue);
                if (err!=0)
                    throw NXException.Create(err);
                 // Resolved the same way as FrontWheel, through JAM.Lookup, NXObjectManager.Get
                 // and a cast, but against the rear-wheel entry point.
                 return (NXOpen.Features.VehicleDesign.BaseDataLoadingWheelBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(hasValue));
            }
        }
        ///<summary>
        ///Gets & Sets the Ship Draft 
        ///</summary>
        ///<returns> 
        /// The Ship Draft
        ///</returns> 
        public double ShipDraft
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double hasValue;
                int err;
                // The draft comes back as a double through the out parameter and is returned
                // without scaling or rounding.
                err = JA_BASE_DATA_LOADING_BUILDER_get_ShipDraft(NXOpen.Utilities.JAM.Lookup(this.Tag), out hasValue);
                if (err!=0)
                    throw NXException.Create(err);
                return hasValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double hasValue = value;
                int err;
                // No range or sign check is made in managed code, so a value such as 2.5 or -1.0
                // reaches the native call unchanged, and only a nonzero status stops it.
                err = JA_BASE_DATA_LOADING_BUILDER_set_ShipDraft(NXOpen.Utilities.JAM.Lookup(this.Tag), hasValue);
                if (err!=0)
                    throw NXException.Create(err);
            }
        }
        ///<summary>
        ///Gets & Sets the Loading Type. 
        ///</summary>
        ///<returns> 
        /// The Loading Type currently used
        ///</returns>
        public NXOpen.Features.VehicleDesign.BaseDataLoadingBuilder.LoadingType Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.BaseDataLoadingBuilder.LoadingType loadingType;
                int err;
                // The loading type is read straight into the enum. A native value outside 0 and 1
                // would still be returned as an unnamed LoadingType.
                err = JA_BASE_DATA_LOADING_BUILDER_get_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), out loadingType);
                if (err!=0)
                    throw NXException.Create(err);
                 return loadingType;                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.BaseDataLoadingBuilder.LoadingType loadingType = value;
                int err;
                // Passed as its integer value, so assigning UserDefined sends 1 to the native
                // builder.
                err = JA_BASE_DATA_LOADING_BUILDER_set_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), loadingType);
                if (err!=0)
                    throw NXException.Create(err);
            }
        }
    }
}
