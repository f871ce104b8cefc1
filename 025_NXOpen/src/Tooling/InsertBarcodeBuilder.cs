/*
 * Wraps a native builder that places a barcode on a target and edits its placement and status.
 * Every member follows the same steps: start the call, set the license context, then call the
 * native entry point with the handle that JAM.Lookup gives for this builder's Tag. A nonzero
 * status becomes an NXException. Members that change state pass three module names to StartCall,
 * while reads pass none. The class keeps no fields, so each property read asks the native builder
 * again, and object values cross as tags, with null sent as Tag.Null.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Annotations;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>Represents a <see cref="T:NXOpen.Tooling.InsertBarcodeBuilder" /> subclass to place barcode in electrode</summary>
    /// <remarks>
    /// <para>  Creator: CreateInsertBarcodeBuilder</para>
    /// </remarks>
    public class InsertBarcodeBuilder : Builder
    {
        /// <summary>Defines the vector with respect to which the manipulator will be oriented. Not intended to be called directly</summary>
        [DllImport("libmwdes", EntryPoint="XJA_INSERT_BARCODE_BUILDER_SetManipulatorOrigin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_BARCODE_BUILDER_SetManipulatorOrigin(IntPtr self, ref NXOpen.Point3d origin);

        /// <summary>Indicates the orientation of the manipulator. Not intended to be called directly</summary>
        [DllImport("libmwdes", EntryPoint="XJA_INSERT_BARCODE_BUILDER_SetManipulatorOrientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_BARCODE_BUILDER_SetManipulatorOrientation(IntPtr self, ref NXOpen.Matrix3x3 orientation);

        /// <summary>The tag of the barcode placed on the electrode is needed to get the string value by using the method GetString. Not intended to be called directly</summary>
        [DllImport("libmwdes", EntryPoint="XJA_INSERT_BARCODE_BUILDER_GetBarcodeTag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_BARCODE_BUILDER_GetBarcodeTag(IntPtr self, out Tag barcodeTag);

        /// <summary>The tag of the barcode placed on the electrode is needed to get the string value by using the method GetString. Not intended to be called directly</summary>
        [DllImport("libmwdes", EntryPoint="XJA_INSERT_BARCODE_BUILDER_SetBarcodeTag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_BARCODE_BUILDER_SetBarcodeTag(IntPtr self, Tag barcodeTag);

        /// <summary>Determines whether to create multiple barcodes or single one. Not intended to be called directly</summary>
        [DllImport("libmwdes", EntryPoint="XJA_INSERT_BARCODE_BUILDER_IsMultipleBarcodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_BARCODE_BUILDER_IsMultipleBarcodes(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool isMultipleBarcodes);

        /// <summary>Determines whether to create multiple barcodes or single one. Not intended to be called directly</summary>
        [DllImport("libmwdes", EntryPoint="XJA_INSERT_BARCODE_BUILDER_SetIsMultipleBarcodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_BARCODE_BUILDER_SetIsMultipleBarcodes(IntPtr self, bool isMultipleBarcodes);

        /// <summary>When the qualification value of the barcode is true, the barcode has been synchronized with the data of wewldmentexist and in good quality. The initial value of qualification is False. Not intended to be called directly</summary>
        [DllImport("libmwdes", EntryPoint="XJA_INSERT_BARCODE_BUILDER_IsBarcodeQualified", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_BARCODE_BUILDER_IsBarcodeQualified(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool qualify);

        /// <summary>When the qualification value of the barcode is true, the barcode has been synchronized with the data of wewldmentexist and in good quality. The initial value of qualification is False. Not intended to be called directly</summary>
        [DllImport("libmwdes", EntryPoint="XJA_INSERT_BARCODE_BUILDER_SetBarcodeQualified", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_BARCODE_BUILDER_SetBarcodeQualified(IntPtr self, bool qualify);

        /// <summary>Refreshes a single selected BARCODE with the latest values. Not intended to be called directly</summary>
        [DllImport("libmwdes", EntryPoint="XJA_INSERT_BARCODE_BUILDER_UpdateBarCode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_BARCODE_BUILDER_UpdateBarCode(IntPtr self);

        /// <summary>Rotate the barcode around Z axis of its own coordinate system. Not intended to be called directly</summary>
        [DllImport("libmwdes", EntryPoint="XJA_INSERT_BARCODE_BUILDER_RotateBarCodeAroundZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_BARCODE_BUILDER_RotateBarCodeAroundZ(IntPtr self, double angle);

        /// <summary>Represents the height of the barcode. Not intended to be called directly</summary>
        [DllImport("libmwdes", EntryPoint="XJA_INSERT_BARCODE_BUILDER_get_BarcodeHeight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_BARCODE_BUILDER_get_BarcodeHeight(IntPtr self, out double height);

        /// <summary>Represents the height of the barcode. Not intended to be called directly</summary>
        [DllImport("libmwdes", EntryPoint="XJA_INSERT_BARCODE_BUILDER_set_BarcodeHeight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_BARCODE_BUILDER_set_BarcodeHeight(IntPtr self, double height);

        /// <summary>Represents the basepoint of the barcode. Not intended to be called directly</summary>
        [DllImport("libmwdes", EntryPoint="XJA_INSERT_BARCODE_BUILDER_get_Basepoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_BARCODE_BUILDER_get_Basepoint(IntPtr self, out OriginBuilder.AlignmentPosition position);

        /// <summary>Represents the basepoint of the barcode. Not intended to be called directly</summary>
        [DllImport("libmwdes", EntryPoint="XJA_INSERT_BARCODE_BUILDER_set_Basepoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_BARCODE_BUILDER_set_Basepoint(IntPtr self, OriginBuilder.AlignmentPosition position);

        /// <summary>Represents the colors indicate the status of the barcode when create the Barcode. Not intended to be called directly</summary>
        [DllImport("libmwdes", EntryPoint="XJA_INSERT_BARCODE_BUILDER_get_ColorPicker", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_BARCODE_BUILDER_get_ColorPicker(IntPtr self, out int colorPicker);

        /// <summary>Represents the colors indicate the status of the barcode when create the Barcode. Not intended to be called directly</summary>
        [DllImport("libmwdes", EntryPoint="XJA_INSERT_BARCODE_BUILDER_set_ColorPicker", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_BARCODE_BUILDER_set_ColorPicker(IntPtr self, int colorPicker);

        /// <summary>Represents the soild body or drafting body that the barcode will be placed on. Not intended to be called directly</summary>
        [DllImport("libmwdes", EntryPoint="XJA_INSERT_BARCODE_BUILDER_get_TargetObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_BARCODE_BUILDER_get_TargetObject(IntPtr self, out Tag targetObject);

        /// <summary>Represents the soild body or drafting body that the barcode will be placed on. Not intended to be called directly</summary>
        [DllImport("libmwdes", EntryPoint="XJA_INSERT_BARCODE_BUILDER_set_TargetObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_BARCODE_BUILDER_set_TargetObject(IntPtr self, Tag targetObject);

        /// <summary>This constructor is used when creating Builder objects in the API</summary>
        protected internal InsertBarcodeBuilder() : base()
        {
        }

        /// <summary>Internally-used method to initialize the proxie. This method should not be overriden or called by the user.</summary>
        internal void initialize()
        {
            // Only forwards to the base initializer; any setup this builder needs happens there.
            base.initialize();
        }

        /// <summary>Defines the vector with respect to which the manipulator will be oriented.</summary>
        /// <param name="origin">the origin of the manipulator</param>
        public void SetManipulatorOrigin(NXOpen.Point3d origin)
        {
            // StartCall always comes before SetLicenseContext; setters and actions name the three
            // modules, while getters call StartCall without arguments.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The origin is a by-value copy passed by ref, so anything the native side writes into
            // it never reaches the caller's Point3d.
            int error = JA_INSERT_BARCODE_BUILDER_SetManipulatorOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), ref origin);
            // Zero means success; any other status is turned into an exception and the method
            // returns nothing.
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>Indicates the orientation of the manipulator.</summary>
        /// <param name="orientation">the manipulator is oriented in the coordinate system defined by the specified matrix</param>
        public void SetManipulatorOrientation(NXOpen.Matrix3x3 orientation)
        {
            // Uses the same three-module start as the other mutating members.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The matrix is likewise a local copy passed by ref; its nine components are handed
            // over as they are, with no check here that the matrix is orthonormal.
            int error = JA_INSERT_BARCODE_BUILDER_SetManipulatorOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), ref orientation);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>The tag of the barcode placed on the electrode is needed to get the string value by using the method GetString.
        /// </summary><returns> barcode's tag</returns>
        public NXOpen.Annotations.SimpleDraftingAid GetBarcodeTag()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag barcodeTag;
            // Lookup converts this builder's Tag into the IntPtr handle that the native entry
            // points take as self.
            int error = JA_INSERT_BARCODE_BUILDER_GetBarcodeTag(NXOpen.Utilities.JAM.Lookup(this.Tag), out barcodeTag);
            // On failure barcodeTag is never read, so a garbage tag cannot be mapped.
            if (error != 0)
                throw NXException.Create(error);
            // If the tag maps to an object that is not a SimpleDraftingAid, this cast throws
            // InvalidCastException instead of returning.
            return (NXOpen.Annotations.SimpleDraftingAid)NXOpen.Utilities.NXObjectManager.Get(barcodeTag);
        }

        /// <summary>The tag of the barcode placed on the electrode is needed to get the string value by using the method GetString.
        /// </summary>
        /// <param name="barcodeTag">barcode's tag</param>
        public void SetBarcodeTag(NXOpen.Annotations.SimpleDraftingAid barcodeTag)
        {
            // Assigning the barcode is a mutating call, so it uses the three-module start.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null argument is sent as Tag.Null, so clearing the barcode reaches the native side
            // instead of failing in managed code.
            int error = JA_INSERT_BARCODE_BUILDER_SetBarcodeTag(NXOpen.Utilities.JAM.Lookup(this.Tag), barcodeTag == null ? Tag.Null : barcodeTag.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>Determines whether to create multiple barcodes or single one.
        /// </summary><returns> true if multiple barcodes are to be created</returns>
        public bool IsMultipleBarcodes()
        {
            // Plain reads start the call with no module names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isMultipleBarcodes;
            // The out bool is marshaled as a single byte because of MarshalAs U1.
            int error = JA_INSERT_BARCODE_BUILDER_IsMultipleBarcodes(NXOpen.Utilities.JAM.Lookup(this.Tag), out isMultipleBarcodes);
            if (error != 0)
                throw NXException.Create(error);
            // The flag is returned exactly as the native side reports it; nothing is cached.
            return isMultipleBarcodes;
        }

        /// <summary>Determines whether to create multiple barcodes or single one.
        /// </summary>
        /// <param name="isMultipleBarcodes">true if multiple barcodes are to be created</param>
        public void SetIsMultipleBarcodes(bool isMultipleBarcodes)
        {
            // A mutating call, so it uses the three-module start.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike the reader, this bool parameter has no MarshalAs attribute, so it travels
            // with the default four-byte Boolean marshaling.
            int error = JA_INSERT_BARCODE_BUILDER_SetIsMultipleBarcodes(NXOpen.Utilities.JAM.Lookup(this.Tag), isMultipleBarcodes);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>When the qualification value of the barcode is true, the barcode has been synchronized with the data of wewldmentexist and in good quality. The initial value of qualification is False.
        /// </summary>
        public bool IsBarcodeQualified()
        {
            // Reads of the qualification flag also start without module names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool qualify;
            // The flag is read back as one byte, like IsMultipleBarcodes.
            int error = JA_INSERT_BARCODE_BUILDER_IsBarcodeQualified(NXOpen.Utilities.JAM.Lookup(this.Tag), out qualify);
            if (error != 0)
                throw NXException.Create(error);
            // This is the native builder's current value; a preceding SetBarcodeQualified call is
            // visible here only because both go to the same handle.
            return qualify;
        }

        /// <summary>When the qualification value of the barcode is true, the barcode has been synchronized with the data of wewldmentexist and in good quality. The initial value of qualification is False.
        /// </summary>
        public void SetBarcodeQualified(bool qualify)
        {
            // The setter uses the three-module start even though it only flips a flag.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Again the bool is passed with default marshaling, not the one-byte form used by the
            // reader.
            int error = JA_INSERT_BARCODE_BUILDER_SetBarcodeQualified(NXOpen.Utilities.JAM.Lookup(this.Tag), qualify);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>Refreshes a single selected BARCODE with the latest values. </summary>
        public void UpdateBarCode()
        {
            // Refreshing counts as a mutating action and uses the three-module start.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the builder handle is passed, so whatever the refresh uses must already be on
            // the native builder through the setters.
            int error = JA_INSERT_BARCODE_BUILDER_UpdateBarCode(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>Rotate the barcode around Z axis of its own coordinate system.
        /// </summary>
        /// <param name="angle">The rotation angle in degree.</param>
        public void RotateBarCodeAroundZ(double angle)
        {
            // Rotation changes the barcode, so it also uses the three-module start.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The angle is passed unconverted, in degrees as the parameter states:
            // RotateBarCodeAroundZ(90) sends 90.0, not about 1.5708 radians.
            int error = JA_INSERT_BARCODE_BUILDER_RotateBarCodeAroundZ(NXOpen.Utilities.JAM.Lookup(this.Tag), angle);
            // A failed rotation throws here, and no managed state needs to be rolled back because
            // the class holds none.
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>Represents the height of the barcode.
        ///  This property gets the barcode height
        ///  This property sets the barcode height</summary>
        public double BarcodeHeight
        {
            // Every read goes to the native side; two reads in a row can differ if another call
            // changed the builder in between.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double height;
                // Height comes back through an out double; it is only returned once the status is
                // zero.
                int error = JA_INSERT_BARCODE_BUILDER_get_BarcodeHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out height);
                if (error != 0)
                    throw NXException.Create(error);

                return height;
            }
            // Setting the height is mutating, so it uses the three-module start.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied as it is, with no range check here, so zero or a negative
                // height goes straight to the native side, which decides whether to reject it with
                // a nonzero status.
                double height = value;
                int error = JA_INSERT_BARCODE_BUILDER_set_BarcodeHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), height);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>Represents the basepoint of the barcode.  Values should be element of <see cref="T:NXOpen.Annotations.OriginBuilder.AlignmentPosition" />
        ///  This property gets the basepoint
        ///  This property sets the basepoint</summary>
        public NXOpen.Annotations.OriginBuilder.AlignmentPosition Basepoint
        {
            // The getter returns whatever alignment the native builder currently holds.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.OriginBuilder.AlignmentPosition position;
                // The AlignmentPosition enum crosses the boundary as its underlying integer value.
                int error = JA_INSERT_BARCODE_BUILDER_get_Basepoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out position);
                if (error != 0)
                    throw NXException.Create(error);

                return position;
            }
            // Changing the basepoint is mutating and uses the three-module start.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No check is made that the value is a defined AlignmentPosition member, so a cast
                // integer outside the enum is passed through unchanged.
                NXOpen.Annotations.OriginBuilder.AlignmentPosition position = value;
                int error = JA_INSERT_BARCODE_BUILDER_set_Basepoint(NXOpen.Utilities.JAM.Lookup(this.Tag), position);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>Represents the colors indicate the status of the barcode when create the Barcode.
        ///  This property gets the ColorPicker
        ///  This property sets the ColorPicker</summary>
        public int ColorPicker
        {
            // ColorPicker is a plain int on both sides and is read afresh each time.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int colorpicker;
                // The native side writes the current color value into colorpicker; on error the
                // exception is thrown before it is used.
                int error = JA_INSERT_BARCODE_BUILDER_get_ColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), out colorpicker);
                if (error != 0)
                    throw NXException.Create(error);

                return colorpicker;
            }
            set
            {
                // The color setter uses the three-module start like every other setter.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any int, including zero or a negative number, is forwarded without validation in
                // managed code.
                int colorpicker = value;
                int error = JA_INSERT_BARCODE_BUILDER_set_ColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), colorpicker);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>Represents the soild body or drafting body that the barcode will be placed on.
        ///  This property gets the TargetObject
        ///  This property sets the TargetObject</summary>
        public NXOpen.DisplayableObject TargetObject
        {
            // The target is read as a tag and mapped to a managed object on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag targetObject;
                // The native side fills targetObject with the tag of the current target.
                int error = JA_INSERT_BARCODE_BUILDER_get_TargetObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetObject);
                if (error != 0)
                    throw NXException.Create(error);

                // The result is cast to DisplayableObject, the base of both solid and drafting bodies.
                return (NXOpen.DisplayableObject)NXOpen.Utilities.NXObjectManager.Get(targetObject);
            }
            set
            {
                // Setting the target is mutating and uses the three-module start.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject targetObject = value;
                // Null is sent as Tag.Null, which clears the target on the native side instead of
                // failing in managed code.
                int error = JA_INSERT_BARCODE_BUILDER_set_TargetObject(NXOpen.Utilities.JAM.Lookup(this.Tag), targetObject == null ? Tag.Null : targetObject.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}
