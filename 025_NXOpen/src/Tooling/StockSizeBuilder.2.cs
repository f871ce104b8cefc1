/*
 * Exposes a native stock size builder to .NET code by forwarding every method and property
 * accessor to a native entry point in libmwdes, addressed through the builder's tag. Each member
 * runs the same sequence: JAM.StartCall, sometimes with a list of three license names, then
 * JAM.SetLicenseContext, then the native call with the handle that JAM.Lookup derives from
 * this.Tag, and finally a check that turns any nonzero status into an NXException. Objects cross
 * the boundary as tags, with null sent as tag 0. Strings cross as unmanaged text buffers that are
 * freed right after the native call. The class declares no fields, so all builder state lives on
 * the native side and every property read goes back to native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// <para>Represents a Stock Size Builder. </para> 
    /// </summary>
    public class StockSizeBuilder : Builder
    {
        #region Internal Constructor

        /// <summary>
        /// Being protected internal, this constructor can be reached only from this assembly or
        /// from derived classes; it does no work of its own, so all setup happens in initialize.
        /// </summary>
        protected internal StockSizeBuilder() { }
        /// <summary>
        /// Delegates entirely to Builder.initialize; this class has no per-instance managed state
        /// of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion
        #region Enumerations

        /// <summary>
        /// Only the obsolete StockType property and its two externs use this enum. The values are
        /// marshaled as their underlying integers, so Block must stay 0 and Cylinder 1 to match the
        /// native numbering.
        /// </summary>
        public enum Shape
        {
            /// <summary> 
            /// <para>Block Stock Type  </para> 
            /// </summary>
            Block = 0,
            /// <summary> 
            /// <para>Cylinder Stock Type  </para> 
            /// </summary>
            Cylinder = 1            
        }

        /// <summary>
        /// ReferenceCsysType reads and writes this enum. Its values 0 to 2 pass to native code
        /// unchanged as integers, so reordering the members would change what each one means on the
        /// native side.
        /// </summary>
        public enum RefCsysType
        {
            /// <summary> 
            /// <para>Wcs Csys Type  </para> 
            /// </summary>
            Wcs = 0,
            /// <summary> 
            /// <para>AbsoluteDisplayedPart Csys Type  </para> 
            /// </summary>
            AbsoluteDisplayedPart = 1,
            /// <summary> 
            /// <para>SelectedCSYS Csys Type  </para> 
            /// </summary>
            SelectedCSYS = 2            
        }

        /// <summary>
        /// Used only by the obsolete CylinderType property and its two externs; Circumscribed as 0
        /// and InscribedCircle as 1 travel across the boundary as plain integers.
        /// </summary>
        public enum Cylinder
        {
            /// <summary> 
            /// <para>Circumscribed  </para> 
            /// </summary>
            Circumscribed = 0,
           
            /// <summary> 
            /// <para>Inscribed Circle  </para> 
            /// </summary>
            InscribedCircle = 1            
        }

        /// <summary>
        /// Carries the same numbers as Shape, 0 for Block and 1 for Cylinder, but backs the Type
        /// property while Shape backs the obsolete StockType. The two are distinct types, so a
        /// value of one must be cast before it can be used as the other.
        /// </summary>
        public enum Types
        {
            /// <summary> 
            /// <para>Block form type </para> 
            /// </summary>
            Block = 0,
            /// <summary> 
            /// <para>Cylinder form type </para> 
            /// </summary>
            Cylinder = 1
        }
        #endregion
        #region Methods

        /// <summary>
        /// <para>Modify the reference csys according to the Origin and Matrix </para> 
        ///  
        /// </summary>
        ///
        /// <param name="inputOrigin">
        /// <para>The new Origin </para> 
        /// </param>
        /// <param name="inputMatrix">
        /// <para>The new Matrix </para> 
        /// </param>
        public void ModifyRefCsys(Point3d inputOrigin, Matrix3x3 inputMatrix)
        {            
            // Uses StartCall with no license list, as do CreateRefCsys and EditStockSizeAttr; the
            // methods further down pass the three license names instead.
            JAM.StartCall();
            // Sets the license context for the native call that follows; every member in this
            // class calls it right after StartCall and before touching native code.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup turns this builder's tag into the native pointer that every extern here
            // takes first. Origin and matrix go by ref so the structs reach native code as
            // pointers; this method never reads them back, so the caller's values are unchanged.
            int returnValue = JA_STOCKSIZE_BUILDER_ModifyRefCsys(JAM.Lookup(this.Tag), ref inputOrigin, ref inputMatrix);
            // A nonzero status is a native error code, and NXException.Create wraps it, so a
            // failed call never returns normally and the caller sees only the exception.
            if (returnValue != 0) throw NXException.Create(returnValue);
        }

        /// <summary>
        /// <para>Create the reference csys according to the Origin and Matrix </para> 
        ///  
        /// </summary>
        ///
        /// <param name="inputOrigin">
        /// <para>The new Origin </para> 
        /// </param>
        /// <param name="inputMatrix">
        /// <para>The new Matrix </para> 
        /// </param>
        public void CreateRefCsys(Point3d inputOrigin, Matrix3x3 inputMatrix)
        {            
            // Follows exactly the same sequence as ModifyRefCsys and differs only in the native
            // entry point it reaches, so argument passing and error handling should be kept in
            // step between the two.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue = JA_STOCKSIZE_BUILDER_CreateRefCsys(JAM.Lookup(this.Tag), ref inputOrigin, ref inputMatrix);
            if (returnValue != 0) throw NXException.Create(returnValue);
        }

        /// <summary>
        /// <para>Edit Stock size attribute </para> 
        ///  
        /// </summary>
        ///
        /// <param name="workPart">
        /// <para>Work Part </para> 
        /// </param>
        public void EditStockSizeAttr(NXObject workPart)
        {            
            // Licensed with a bare StartCall, like the two reference coordinate system methods
            // above.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null workPart is sent as tag 0 instead of being dereferenced. The cast to object
            // makes the null test a plain reference comparison that no overloaded == operator on
            // the NX types can change.
            int returnValue = JA_STOCKSIZE_BUILDER_EditStockSizeAttr(JAM.Lookup(this.Tag), (object)workPart == null ? (Tag)0 : workPart.Tag);
            if (returnValue != 0) throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// <para>Update blank size string </para> 
        ///  
        /// </summary>
        public void UpdateBlankSizeString()
        {            
            // The array names the licenses handed to StartCall for this call. The same three names
            // recur in the remaining methods and in most setters, while every getter in this class
            // calls StartCall with no list.
            JAM.StartCall(new string[] { "ug_mold_design" ,"nx_electrode_wizard", "prog_die_wizard" }); NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends only the builder handle and gets back only a status, so any effect of the
            // update can be seen only through later reads of the builder's properties.
            int returnValue = JA_STOCKSIZE_BUILDER_UpdateBlankSizeString(JAM.Lookup(this.Tag));
            if (returnValue != 0) throw NXException.Create(returnValue);
        }

        /// <summary>
        /// <para>Update stock size string </para> 
        ///  
        /// </summary>
        public void UpdateStockSizeString()
        {            
            JAM.StartCall(new string[] { "ug_mold_design" ,"nx_electrode_wizard", "prog_die_wizard" }); NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors UpdateBlankSizeString: only the handle goes in and only a status comes out,
            // and the two differ only in the native entry point they call.
            int returnValue = JA_STOCKSIZE_BUILDER_UpdateStockSizeString(JAM.Lookup(this.Tag));
            if (returnValue != 0) throw NXException.Create(returnValue);
        }

        /// <summary>
        /// <para>Calculate box size </para> 
        ///  
        /// </summary>
        ///
        /// <param name="minPoint">
        /// <para>The minimum point </para> 
        /// </param>
        /// <param name="edgeLength">
        /// <para>edge lengths </para> 
        /// </param>
        /// <param name="cysMatrix">
        /// <para>csys matrix </para> 
        /// </param>
        public void CalculateBoxSize(out Point3d minPoint, out double[] edgeLength, out Matrix3x3 cysMatrix)
        {            
            JAM.StartCall(new string[] { "ug_mold_design" ,"nx_electrode_wizard", "prog_die_wizard" }); NXOpen.Utilities.JAM.SetLicenseContext();
            // Receives the element count of the native edge-length array; the pointer alone
            // carries no length, so this count is what sizes the managed result.
            int nEdge;
            // Starts at IntPtr.Zero; the native call overwrites it through the out parameter with
            // the address of its array.
            IntPtr edgeLength__Local = System.IntPtr.Zero;
            // minPoint and cysMatrix are filled directly by the marshaler as structs, while the
            // edge lengths come back as a raw pointer plus a count and are converted below.
            int returnValue = JA_STOCKSIZE_BUILDER_CalculateBoxSize(JAM.Lookup(this.Tag), out minPoint, out nEdge, out edgeLength__Local, out cysMatrix);
            // The status check comes before the conversion, so a failed call never reads a pointer
            // the native side may have left unset; on failure the exception leaves edgeLength
            // unassigned.
            if (returnValue != 0) throw NXException.Create(returnValue);
            edgeLength = JAM.ToDoubleArray(nEdge, edgeLength__Local);
        }

        /// <summary>
        /// <para>Set stock size manipulator orientation </para> 
        ///  
        /// </summary>
        ///
        /// <param name="cysMatrix">
        /// <para>csys matrix </para> 
        /// </param>
        public void SetManipulatorOrientation(Matrix3x3 cysMatrix)
        {            
            // The matrix goes by ref so it reaches native code as a pointer. Because cysMatrix is
            // a by-value parameter of this method, the caller never sees any change the native
            // side might make to it.
            JAM.StartCall(new string[] { "ug_mold_design" ,"nx_electrode_wizard", "prog_die_wizard" }); NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue = JA_STOCKSIZE_BUILDER_SetManipulatorOrientation(JAM.Lookup(this.Tag), ref cysMatrix);
            if (returnValue != 0) throw NXException.Create(returnValue);
        }

        /// <summary>
        /// <para>Set stock size fit face status </para> 
        ///  
        /// </summary>
        ///
        /// <param name="fitFace">
        /// <para>stock size fit face status </para> 
        /// </param>
        public void SetFitFaceStatus(bool fitFace)
        {            
            // The flag is passed by value. This class has no matching getter for the fit face
            // status, so it can only be written from here.
            JAM.StartCall(new string[] { "ug_mold_design" ,"nx_electrode_wizard", "prog_die_wizard" }); NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue = JA_STOCKSIZE_BUILDER_SetFitFaceStatus(JAM.Lookup(this.Tag), fitFace);
            if (returnValue != 0) throw NXException.Create(returnValue);
        }

        /// <summary>
        /// <para>Set the existing stock object </para> 
        ///  
        /// </summary>
        ///
        /// <param name="stock">
        /// <para>the stock object </para> 
        /// </param>
        public void SetStockSizeObject(NXObject stock)
        {            
            // A null stock is passed as tag 0, using the same reference null test as
            // EditStockSizeAttr.
            JAM.StartCall(new string[] { "ug_mold_design" ,"nx_electrode_wizard", "prog_die_wizard" }); NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue = JA_STOCKSIZE_BUILDER_SetStockSizeObject(JAM.Lookup(this.Tag), (object)stock == null ? (Tag)0 : stock.Tag);
            if (returnValue != 0) throw NXException.Create(returnValue);
        }

        /// <summary>
        /// <para>Convert the existing stock object's data to the builder </para> 
        ///  
        /// </summary>
        ///
        /// <param name="stock">
        /// <para>the stock object </para> 
        /// </param>
        public void ConvertStockDataToBuilder(NXObject stock)
        {            
            // Takes the same kind of tag argument as SetStockSizeObject but calls a separate entry
            // point; the two are independent calls, and nothing in this class enforces an order
            // between them.
            JAM.StartCall(new string[] { "ug_mold_design" ,"nx_electrode_wizard", "prog_die_wizard" }); NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue = JA_STOCKSIZE_BUILDER_ConvertStockDataToBuilder(JAM.Lookup(this.Tag), (object)stock == null ? (Tag)0 : stock.Tag);
            if (returnValue != 0) throw NXException.Create(returnValue);
        }

        #endregion
        #region Properties
        /// <summary>
        /// <para>Gets/Sets association status of stock. </para> 
        ///  
        /// </summary>
        public bool Associative
        {
            // Reads the flag from native code on every access; nothing is cached, so two reads can
            // differ if a native call in between changed the builder.
            get
            {
                JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                // The extern declares its out bool as a single byte with MarshalAs U1, so exactly
                // one byte written by native code is read back.
                int returnValue0 = JA_STOCKSIZE_BUILDER_get_Associative(JAM.Lookup(this.Tag), out returnValue);
                if (returnValue0 != 0) throw NXException.Create(returnValue0);
                return returnValue;
            }
            set
            {
                // The setter passes the license list to StartCall, while the getter above passes
                // none; this split between getters and setters repeats across most properties.
                JAM.StartCall(new string[] { "ug_mold_design" ,"nx_electrode_wizard", "prog_die_wizard" }); NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local only to hand it to the extern; the copy does
                // not change what is sent.
                bool value_Local = value;
                int returnValue = JA_STOCKSIZE_BUILDER_set_Associative(JAM.Lookup(this.Tag), value_Local);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// <para>Gets/Sets cylinder vector. </para> 
        ///  
        /// </summary>
        public NXOpen.Direction AxisVector
        {
            get
            {
                JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                // The native getter returns a Tag directly, so no pointer lookup is needed before
                // mapping it to an object.
                int returnValue0 = JA_STOCKSIZE_BUILDER_get_AxisVector(JAM.Lookup(this.Tag), out returnValue);
                if (returnValue0 != 0) throw NXException.Create(returnValue0);
                // NXObjectManager.Get maps the tag to its managed object. The cast throws
                // InvalidCastException if that object is not a Direction.
                return (NXOpen.Direction)NXObjectManager.Get(returnValue);
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design" ,"nx_electrode_wizard", "prog_die_wizard" }); NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction value_Local = value;
                // A null Direction is sent as tag 0, using the same reference null test as the
                // methods above.
                int returnValue = JA_STOCKSIZE_BUILDER_set_AxisVector(JAM.Lookup(this.Tag), (object)value_Local == null ? (Tag)0 : value_Local.Tag);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// <para>Gets/Sets blank precision value. </para> 
        ///  
        /// </summary>
        public double BlankPrecisionValue
        {
            get
            {
                JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                // The double crosses the boundary as is, with no unit or scale conversion on the
                // managed side.
                int returnValue0 = JA_STOCKSIZE_BUILDER_get_BlankPrecisionValue(JAM.Lookup(this.Tag), out returnValue);
                if (returnValue0 != 0) throw NXException.Create(returnValue0);
                return returnValue;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design" ,"nx_electrode_wizard", "prog_die_wizard" }); NXOpen.Utilities.JAM.SetLicenseContext();
                double value_Local = value;
                // No range check happens here; any double, including a negative value or NaN, goes
                // straight to the native setter, and only a nonzero status from it causes an
                // exception.
                int returnValue = JA_STOCKSIZE_BUILDER_set_BlankPrecisionValue(JAM.Lookup(this.Tag), value_Local);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// <para>Gets/Sets blank size. </para> 
        ///  
        /// </summary>
        public string BlankSize
        {
            get
            {
                JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives a pointer to native text rather than a managed string; the conversion
                // waits until after the status check.
                IntPtr blankSize__Local;
                int returnValue = JA_STOCKSIZE_BUILDER_get_BlankSize(JAM.Lookup(this.Tag), out blankSize__Local);
                if (returnValue != 0) throw NXException.Create(returnValue);
                string blankSize;
                // JAM.ToStringFromText turns the native text into a managed string. It runs only
                // on success, so a failed call never reads the buffer.
                blankSize = JAM.ToStringFromText(blankSize__Local);
                return blankSize;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design" ,"nx_electrode_wizard", "prog_die_wizard" }); NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.ToText makes an unmanaged text buffer from value, which has to be released
                // with its partner JAM.TextFree and not with the locale helpers used by
                // StringStock.
                IntPtr value_Local = JAM.ToText(value);
                int returnValue = JA_STOCKSIZE_BUILDER_set_BlankSize(JAM.Lookup(this.Tag), value_Local);
                // The buffer is freed before the status check, so it is released even when the
                // native call fails and the next line throws.
                JAM.TextFree(value_Local);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// <para>Gets the clearance </para> 
        ///  
        /// </summary>
        public NXOpen.Expression Clearance
        {
            // There is no setter; this property only hands back the Expression object held by the
            // native builder.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue__Local;
                // Unlike AxisVector, this getter receives a pointer rather than a Tag, so one more
                // mapping step is needed.
                int returnValue0 = JA_STOCKSIZE_BUILDER_get_Clearance(JAM.Lookup(this.Tag), out returnValue__Local);
                if (returnValue0 != 0) throw NXException.Create(returnValue0);
                NXOpen.Expression returnValue;
                // The overload of JAM.Lookup taking a pointer yields a tag, and
                // NXObjectManager.Get then finds the managed Expression for it.
                returnValue = (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(returnValue__Local));
                return returnValue;
            }
        }

        /// <summary>
        /// <para>Gets/Sets the connection string </para> 
        ///  
        /// </summary>
        public string ConnectionString
        {
            get
            {
                JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr connectionString__Local;
                int returnValue = JA_STOCKSIZE_BUILDER_get_ConnectionString(JAM.Lookup(this.Tag), out connectionString__Local);
                if (returnValue != 0) throw NXException.Create(returnValue);
                string connectionString;
                // Uses the same text helper pair as BlankSize, converting only after the status
                // check succeeds.
                connectionString = JAM.ToStringFromText(connectionString__Local);
                return connectionString;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design" ,"nx_electrode_wizard", "prog_die_wizard" }); NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value_Local = JAM.ToText(value);
                int returnValue = JA_STOCKSIZE_BUILDER_set_ConnectionString(JAM.Lookup(this.Tag), value_Local);
                // Freed before the status check, as in BlankSize, so the unmanaged copy of the
                // connection string is released on both success and failure.
                JAM.TextFree(value_Local);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// <para>Specifies the cylinder type </para> 
        ///  
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX10.0.0.  This functionality is no longer supported.")]
        public NXOpen.Tooling.StockSizeBuilder.Cylinder CylinderType
        {
            // Both accessors of this obsolete property call StartCall without a license list,
            // unlike the Type property.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.StockSizeBuilder.Cylinder returnValue;
                int returnValue0 = JA_STOCKSIZE_BUILDER_get_cylinder_type(JAM.Lookup(this.Tag), out returnValue);
                if (returnValue0 != 0) throw NXException.Create(returnValue0);
                // The extern already returns this enum type, so the cast does not change the
                // value.
                return (NXOpen.Tooling.StockSizeBuilder.Cylinder)returnValue;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.StockSizeBuilder.Cylinder value_Local = value;
                // The enum is marshaled as its integer. Nothing here checks it against the defined
                // members, so a value such as (Cylinder)5 passes through unchanged.
                int returnValue = JA_STOCKSIZE_BUILDER_set_cylinder_type(JAM.Lookup(this.Tag), value_Local);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// <para>Gets/Sets symmetric value of input. </para> 
        ///  
        /// </summary>
        public bool InputSymmetricValue
        {
            get
            {
                JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                // Uses the same one-byte out flag as Associative.
                int returnValue0 = JA_STOCKSIZE_BUILDER_get_InputSymmetricValue(JAM.Lookup(this.Tag), out returnValue);
                if (returnValue0 != 0) throw NXException.Create(returnValue0);
                return returnValue;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design" ,"nx_electrode_wizard", "prog_die_wizard" }); NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_Local = value;
                // Sent with the license list like the other current setters. There is no local
                // check that this flag agrees with the offsets set below.
                int returnValue = JA_STOCKSIZE_BUILDER_set_InputSymmetricValue(JAM.Lookup(this.Tag), value_Local);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// <para>Gets/Sets the auto status of clearance. </para> 
        ///  
        /// </summary>
        public bool IsClearanceAutoSet
        {
            get
            {
                JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                // This flag and the Clearance expression are separate native calls here, and the
                // class does nothing to keep them consistent.
                int returnValue0 = JA_STOCKSIZE_BUILDER_get_IsClearanceAutoSet(JAM.Lookup(this.Tag), out returnValue);
                if (returnValue0 != 0) throw NXException.Create(returnValue0);
                return returnValue;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design" ,"nx_electrode_wizard", "prog_die_wizard" }); NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_Local = value;
                // Writes only the flag. The Clearance expression object is not touched by this
                // call on the managed side.
                int returnValue = JA_STOCKSIZE_BUILDER_set_IsClearanceAutoSet(JAM.Lookup(this.Tag), value_Local);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// <para>Gets/Sets offset negative x property of the builder </para> 
        ///  
        /// </summary>
        public double OffsetNegativeX
        {
            // The six offset properties share one shape and differ only in their entry points.
            // Each read or write is a separate native round trip, so setting all six costs six
            // calls.
            get
            {
                JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int returnValue0 = JA_STOCKSIZE_BUILDER_get_OffsetNegativeX(JAM.Lookup(this.Tag), out returnValue);
                if (returnValue0 != 0) throw NXException.Create(returnValue0);
                return returnValue;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design" ,"nx_electrode_wizard", "prog_die_wizard" }); NXOpen.Utilities.JAM.SetLicenseContext();
                double value_Local = value;
                // No validation happens on the managed side; a value such as -2.5 reaches the
                // native setter exactly as given.
                int returnValue = JA_STOCKSIZE_BUILDER_set_OffsetNegativeX(JAM.Lookup(this.Tag), value_Local);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// <para>Gets/Sets offset negative y property of the builder </para> 
        ///  
        /// </summary>
        public double OffsetNegativeY
        {
            get
            {
                JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                // Same sequence as OffsetNegativeX: StartCall with no list, the native read, then
                // the status check.
                int returnValue0 = JA_STOCKSIZE_BUILDER_get_OffsetNegativeY(JAM.Lookup(this.Tag), out returnValue);
                if (returnValue0 != 0) throw NXException.Create(returnValue0);
                return returnValue;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design" ,"nx_electrode_wizard", "prog_die_wizard" }); NXOpen.Utilities.JAM.SetLicenseContext();
                double value_Local = value;
                int returnValue = JA_STOCKSIZE_BUILDER_set_OffsetNegativeY(JAM.Lookup(this.Tag), value_Local);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// <para>Gets/Sets offset negative z property of the builder </para> 
        ///  
        /// </summary>
        public double OffsetNegativeZ
        {
            get
            {
                JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int returnValue0 = JA_STOCKSIZE_BUILDER_get_OffsetNegativeZ(JAM.Lookup(this.Tag), out returnValue);
                if (returnValue0 != 0) throw NXException.Create(returnValue0);
                return returnValue;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design" ,"nx_electrode_wizard", "prog_die_wizard" }); NXOpen.Utilities.JAM.SetLicenseContext();
                // As with the other offsets, every double, including zero or a negative value,
                // goes straight through to the native setter.
                double value_Local = value;
                int returnValue = JA_STOCKSIZE_BUILDER_set_OffsetNegativeZ(JAM.Lookup(this.Tag), value_Local);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// <para>Gets/Sets offset positive x property of the builder </para> 
        ///  
        /// </summary>
        public double OffsetPositiveX
        {
            get
            {
                JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                // The value is read fresh from native code each time; no local copy of the offsets
                // is kept.
                int returnValue0 = JA_STOCKSIZE_BUILDER_get_OffsetPositiveX(JAM.Lookup(this.Tag), out returnValue);
                if (returnValue0 != 0) throw NXException.Create(returnValue0);
                return returnValue;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design" ,"nx_electrode_wizard", "prog_die_wizard" }); NXOpen.Utilities.JAM.SetLicenseContext();
                double value_Local = value;
                int returnValue = JA_STOCKSIZE_BUILDER_set_OffsetPositiveX(JAM.Lookup(this.Tag), value_Local);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// <para>Gets/Sets offset positive y property of the builder </para> 
        ///  
        /// </summary>
        public double OffsetPositiveY
        {
            get
            {
                JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int returnValue0 = JA_STOCKSIZE_BUILDER_get_OffsetPositiveY(JAM.Lookup(this.Tag), out returnValue);
                if (returnValue0 != 0) throw NXException.Create(returnValue0);
                return returnValue;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design" ,"nx_electrode_wizard", "prog_die_wizard" }); NXOpen.Utilities.JAM.SetLicenseContext();
                double value_Local = value;
                // Each offset setter passes the license list, matching the other current setters
                // in this class.
                int returnValue = JA_STOCKSIZE_BUILDER_set_OffsetPositiveY(JAM.Lookup(this.Tag), value_Local);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// <para>Gets/Sets offset positive z property of the builder </para> 
        ///  
        /// </summary>
        public double OffsetPositiveZ
        {
            get
            {
                JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int returnValue0 = JA_STOCKSIZE_BUILDER_get_OffsetPositiveZ(JAM.Lookup(this.Tag), out returnValue);
                if (returnValue0 != 0) throw NXException.Create(returnValue0);
                return returnValue;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design" ,"nx_electrode_wizard", "prog_die_wizard" }); NXOpen.Utilities.JAM.SetLicenseContext();
                double value_Local = value;
                // Sent as is; any relation between positive and negative offsets is left to native
                // code.
                int returnValue = JA_STOCKSIZE_BUILDER_set_OffsetPositiveZ(JAM.Lookup(this.Tag), value_Local);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// <para>Gets/Sets radial offset of stock size </para> 
        ///  
        /// </summary>
        public double RadialOffset
        {
            // A single double rather than a per-axis value. The class does not tie this property
            // to Type, so it can be read or written whatever the stock type is.
            get
            {
                JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int returnValue0 = JA_STOCKSIZE_BUILDER_get_RadialOffset(JAM.Lookup(this.Tag), out returnValue);
                if (returnValue0 != 0) throw NXException.Create(returnValue0);
                return returnValue;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design" ,"nx_electrode_wizard", "prog_die_wizard" }); NXOpen.Utilities.JAM.SetLicenseContext();
                double value_Local = value;
                // No range check here; the radius offset reaches the native setter unchanged.
                int returnValue = JA_STOCKSIZE_BUILDER_set_RadialOffset(JAM.Lookup(this.Tag), value_Local);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// <para>Gets/Sets reference CSYS. </para> 
        ///  
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX10.0.0.  This functionality is no longer supported.")]
        public NXOpen.CoordinateSystem RefCsys
        {
            // This obsolete property uses StartCall with no license list in both accessors. Like
            // AxisVector, its tag arrives directly, with no pointer lookup.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int returnValue0 = JA_STOCKSIZE_BUILDER_get_RefCsys(JAM.Lookup(this.Tag), out returnValue);
                if (returnValue0 != 0) throw NXException.Create(returnValue0);
                // The cast throws InvalidCastException if the object registered for the tag is not
                // a CoordinateSystem.
                return (NXOpen.CoordinateSystem)NXObjectManager.Get(returnValue);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem value_Local = value;
                // A null coordinate system is sent as tag 0.
                int returnValue = JA_STOCKSIZE_BUILDER_set_RefCsys(JAM.Lookup(this.Tag), (object)value_Local == null ? (Tag)0 : value_Local.Tag);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// <para>Gets reference CSYS selection. </para> 
        ///  
        /// </summary>
        public NXOpen.SelectCoordinateSystem RefCsysSelection
        {
            // Read-only; it returns the selection object rather than a coordinate system.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue__Local;
                int returnValue0 = JA_STOCKSIZE_BUILDER_get_RefCsysSelection(JAM.Lookup(this.Tag), out returnValue__Local);
                if (returnValue0 != 0) throw NXException.Create(returnValue0);
                NXOpen.SelectCoordinateSystem returnValue;
                // NXObjectManager.Get receives the expected managed type name as a second
                // argument, which the Clearance getter does not pass.
                returnValue = (NXOpen.SelectCoordinateSystem)NXObjectManager.Get(JAM.Lookup(returnValue__Local), "NXOpen.SelectCoordinateSystem");
                return returnValue;
            }
        }

        /// <summary>
        /// <para>Gets/Sets reference csys type. </para> 
        ///  
        /// </summary>
        public NXOpen.Tooling.StockSizeBuilder.RefCsysType ReferenceCsysType
        {
            get
            {
                JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.StockSizeBuilder.RefCsysType returnValue;
                // Nothing here validates the result, so an integer outside 0 to 2 from native code
                // would come back as an undefined RefCsysType value.
                int returnValue0 = JA_STOCKSIZE_BUILDER_get_ReferenceCsysType(JAM.Lookup(this.Tag), out returnValue);
                if (returnValue0 != 0) throw NXException.Create(returnValue0);
                return (NXOpen.Tooling.StockSizeBuilder.RefCsysType)returnValue;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design" ,"nx_electrode_wizard", "prog_die_wizard" }); NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.StockSizeBuilder.RefCsysType value_Local = value;
                // The chosen value is sent as its integer, 0 to 2 for the defined members.
                int returnValue = JA_STOCKSIZE_BUILDER_set_ReferenceCsysType(JAM.Lookup(this.Tag), value_Local);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// <para>Select Body List of Stock Size </para> 
        ///  
        /// </summary>
        public NXOpen.SelectBodyList SelectBody
        {
            // Read-only. The native pointer is mapped to a tag and then to a SelectBodyList by its
            // type name, the same route RefCsysSelection takes.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectObject__Local;
                int returnValue = JA_STOCKSIZE_BUILDER_get_select_body(JAM.Lookup(this.Tag), out selectObject__Local);
                if (returnValue != 0) throw NXException.Create(returnValue);
                NXOpen.SelectBodyList selectObject;
                selectObject = (NXOpen.SelectBodyList)NXObjectManager.Get(JAM.Lookup(selectObject__Local), "NXOpen.SelectBodyList");
                return selectObject;
            }
        }

        /// <summary>
        /// <para>Gets/Sets the flag to display/hide the diameter symbol </para> 
        ///  
        /// </summary>
        public bool ShowDiameterSymbol
        {
            get
            {
                JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                // Uses the same one-byte out flag as Associative and InputSymmetricValue.
                int returnValue0 = JA_STOCKSIZE_BUILDER_get_ShowDiameterSymbol(JAM.Lookup(this.Tag), out returnValue);
                if (returnValue0 != 0) throw NXException.Create(returnValue0);
                return returnValue;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design" ,"nx_electrode_wizard", "prog_die_wizard" }); NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_Local = value;
                // Writes the flag with the license list; nothing is recomputed on the managed
                // side.
                int returnValue = JA_STOCKSIZE_BUILDER_set_ShowDiameterSymbol(JAM.Lookup(this.Tag), value_Local);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// <para>Gets/Sets the size precision. </para> 
        ///  
        /// </summary>
        public int SizePrecision
        {
            get
            {
                // Both accessors of this property use StartCall with no license list, unlike most
                // current setters.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue;
                int returnValue0 = JA_STOCKSIZE_BUILDER_get_size_precision(JAM.Lookup(this.Tag), out returnValue);
                if (returnValue0 != 0) throw NXException.Create(returnValue0);
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value_Local = value;
                // The integer goes through unchanged. Nothing here limits its range, so a value
                // such as -1 reaches the native setter as is.
                int returnValue = JA_STOCKSIZE_BUILDER_set_size_precision(JAM.Lookup(this.Tag), value_Local);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// <para>Specifies the stock form </para> 
        ///  
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX10.0.0.  This functionality is no longer supported.")]
        public NXOpen.Tooling.StockSizeBuilder.Shape StockType
        {
            get
            {
                // This obsolete property reads and writes the Shape enum, not Types. Both its
                // accessors omit the license list.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.StockSizeBuilder.Shape returnValue;
                int returnValue0 = JA_STOCKSIZE_BUILDER_get_stock_type(JAM.Lookup(this.Tag), out returnValue);
                if (returnValue0 != 0) throw NXException.Create(returnValue0);
                return (NXOpen.Tooling.StockSizeBuilder.Shape)returnValue;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.StockSizeBuilder.Shape value_Local = value;
                // Marshaled as the underlying integer of Shape, 0 or 1 for the defined members.
                int returnValue = JA_STOCKSIZE_BUILDER_set_stock_type(JAM.Lookup(this.Tag), value_Local);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// <para>Gets/Sets the string stock. </para> 
        ///  
        /// </summary>
        public string StringStock
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr stringStock__Local;
                int returnValue = JA_STOCKSIZE_BUILDER_get_string_stock(JAM.Lookup(this.Tag), out stringStock__Local);
                if (returnValue != 0) throw NXException.Create(returnValue);
                string stringStock;
                // Uses JAM.ToStringFromLocale rather than ToStringFromText, so this string goes
                // through the locale helpers instead of the text helpers used by BlankSize and
                // ConnectionString.
                stringStock = JAM.ToStringFromLocale(stringStock__Local);
                return stringStock;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The buffer comes from JAM.ToLocaleString, so it has to be released with
                // FreeLocaleString and not with TextFree.
                IntPtr value_Local = JAM.ToLocaleString(value);
                int returnValue = JA_STOCKSIZE_BUILDER_set_string_stock(JAM.Lookup(this.Tag), value_Local);
                // Freed before the status check, so the buffer is released even when the next line
                // throws.
                JAM.FreeLocaleString(value_Local);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// <para>Gets/Sets the stock type </para> 
        ///  
        /// </summary>
        public NXOpen.Tooling.StockSizeBuilder.Types Type
        {
            get
            {
                // Works like the obsolete StockType but uses the Types enum, and its setter passes
                // the license list while StockType's does not.
                JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.StockSizeBuilder.Types returnValue;
                int returnValue0 = JA_STOCKSIZE_BUILDER_get_type(JAM.Lookup(this.Tag), out returnValue);
                if (returnValue0 != 0) throw NXException.Create(returnValue0);
                return (NXOpen.Tooling.StockSizeBuilder.Types)returnValue;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design" ,"nx_electrode_wizard", "prog_die_wizard" }); NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.StockSizeBuilder.Types value_Local = value;
                // Sent as the integer value of Types; for example, Types.Cylinder travels as 1.
                int returnValue = JA_STOCKSIZE_BUILDER_set_type(JAM.Lookup(this.Tag), value_Local);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        #endregion

        /// <summary>
        /// Every extern below binds to libmwdes with the Cdecl convention. Because EntryPoint names
        /// the native symbol explicitly, with an X prefix, renaming a managed extern does not
        /// change which symbol it binds to.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_ModifyRefCsys", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_ModifyRefCsys(IntPtr builder, ref Point3d inputOrigin, ref Matrix3x3 inputMatrix);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity tells the runtime to skip its stack walk for unmanaged
        /// code permission on each call. On runtimes without code access security it has no effect.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_CreateRefCsys", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_CreateRefCsys(IntPtr builder, ref Point3d inputOrigin, ref Matrix3x3 inputMatrix);

        /// <summary>
        /// The work part arrives as a Tag value, 0 when the wrapper was given null.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_EditStockSizeAttr", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_EditStockSizeAttr(IntPtr builder, Tag workPart);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_UpdateBlankSizeString", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_UpdateBlankSizeString(IntPtr builder);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_UpdateStockSizeString", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_UpdateStockSizeString(IntPtr builder);

        /// <summary>
        /// Every parameter after the handle is an out parameter. nEdge comes before the pointer it
        /// describes, and the wrapper needs both to build its array.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_CalculateBoxSize", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_CalculateBoxSize(IntPtr builder, out Point3d minPoint, out int nEdge, out IntPtr edgeLength, out Matrix3x3 cysMatrix);

        /// <summary>
        /// The matrix is passed by ref, so the native side receives a pointer to the caller's
        /// struct copy.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_SetManipulatorOrientation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_SetManipulatorOrientation(IntPtr builder, ref Matrix3x3 cysMatrix);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_SetFitFaceStatus", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_SetFitFaceStatus(IntPtr builder, bool fitFace);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_SetStockSizeObject", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_SetStockSizeObject(IntPtr builder, Tag stock);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_ConvertStockDataToBuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_ConvertStockDataToBuilder(IntPtr builder, Tag stock);

        /// <summary>
        /// The out bool carries MarshalAs U1 so that one byte is read; the matching setter below
        /// passes its bool without that attribute.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_get_Associative", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_get_Associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isAssociation);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_set_Associative", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_set_Associative(IntPtr builder, bool isAssociation);

        /// <summary>
        /// Object references cross as Tag values in both directions. The setters send 0 for null.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_get_AxisVector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_get_AxisVector(IntPtr builder, out Tag cylinderVector);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_set_AxisVector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_set_AxisVector(IntPtr builder, Tag cylinderVector);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_get_BlankPrecisionValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_get_BlankPrecisionValue(IntPtr builder, out double blankPrecisionValue);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_set_BlankPrecisionValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_set_BlankPrecisionValue(IntPtr builder, double blankPrecisionValue);

        /// <summary>
        /// Text comes back as an IntPtr rather than a marshaled string, so the wrapper decides
        /// which conversion helper to use.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_get_BlankSize", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_get_BlankSize(IntPtr builder, out IntPtr blankSize);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_set_BlankSize", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_set_BlankSize(IntPtr builder, IntPtr blankSize);

        /// <summary>
        /// Unlike the Tag returned for AxisVector and RefCsys, this yields a pointer that the
        /// wrapper maps with JAM.Lookup.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_get_Clearance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_get_Clearance(IntPtr builder, out IntPtr clearance);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_get_ConnectionString", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_get_ConnectionString(IntPtr builder, out IntPtr connectionString);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_set_ConnectionString", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_set_ConnectionString(IntPtr builder, IntPtr connectionString);

        /// <summary>
        /// The enum type on the parameter makes the marshaler pass its underlying integer.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_get_cylinder_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_get_cylinder_type(IntPtr builder, out NXOpen.Tooling.StockSizeBuilder.Cylinder enumCylinderType);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_set_cylinder_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_set_cylinder_type(IntPtr builder, NXOpen.Tooling.StockSizeBuilder.Cylinder enumCylinderType);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_get_InputSymmetricValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_get_InputSymmetricValue(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inputSymmetricValue);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_set_InputSymmetricValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_set_InputSymmetricValue(IntPtr builder, bool inputSymmetricValue);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_get_IsClearanceAutoSet", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_get_IsClearanceAutoSet(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isClearanceAutoSet);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_set_IsClearanceAutoSet", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_set_IsClearanceAutoSet(IntPtr builder, bool isClearanceAutoSet);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_get_OffsetNegativeX", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_get_OffsetNegativeX(IntPtr builder, out double offsetNegativeX);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_set_OffsetNegativeX", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_set_OffsetNegativeX(IntPtr builder, double offsetNegativeX);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_get_OffsetNegativeY", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_get_OffsetNegativeY(IntPtr builder, out double offsetNegativeY);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_set_OffsetNegativeY", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_set_OffsetNegativeY(IntPtr builder, double offsetNegativeY);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_get_OffsetNegativeZ", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_get_OffsetNegativeZ(IntPtr builder, out double offsetNegativeZ);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_set_OffsetNegativeZ", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_set_OffsetNegativeZ(IntPtr builder, double offsetNegativeZ);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_get_OffsetPositiveX", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_get_OffsetPositiveX(IntPtr builder, out double offsetPositiveX);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_set_OffsetPositiveX", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_set_OffsetPositiveX(IntPtr builder, double offsetPositiveX);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_get_OffsetPositiveY", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_get_OffsetPositiveY(IntPtr builder, out double offsetPositiveY);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_set_OffsetPositiveY", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_set_OffsetPositiveY(IntPtr builder, double offsetPositiveY);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_get_OffsetPositiveZ", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_get_OffsetPositiveZ(IntPtr builder, out double offsetPositiveZ);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_set_OffsetPositiveZ", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_set_OffsetPositiveZ(IntPtr builder, double offsetPositiveZ);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_get_RadialOffset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_get_RadialOffset(IntPtr builder, out double radialOffset);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_set_RadialOffset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_set_RadialOffset(IntPtr builder, double radialOffset);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_get_RefCsys", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_get_RefCsys(IntPtr builder, out Tag refCsys);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_set_RefCsys", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_set_RefCsys(IntPtr builder, Tag refCsys);

        /// <summary>
        /// Returns a pointer that the wrapper maps to a SelectCoordinateSystem by type name.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_get_RefCsysSelection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_get_RefCsysSelection(IntPtr builder, out IntPtr refCsysSelection);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_get_ReferenceCsysType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_get_ReferenceCsysType(IntPtr builder, out NXOpen.Tooling.StockSizeBuilder.RefCsysType referenceCsysType);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_set_ReferenceCsysType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_set_ReferenceCsysType(IntPtr builder, NXOpen.Tooling.StockSizeBuilder.RefCsysType referenceCsysType);

        /// <summary>
        /// Returns a pointer to the body selection list, mapped by type name in the SelectBody
        /// getter.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_get_select_body", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_get_select_body(IntPtr builder, out IntPtr selectObject);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_get_ShowDiameterSymbol", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_get_ShowDiameterSymbol(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showDiameterSymbol);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_set_ShowDiameterSymbol", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_set_ShowDiameterSymbol(IntPtr builder, bool showDiameterSymbol);

        /// <summary>
        /// The precision crosses as a plain int in both directions.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_get_size_precision", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_get_size_precision(IntPtr builder, out int integerPrecision);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_set_size_precision", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_set_size_precision(IntPtr builder, int integerPrecision);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_get_stock_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_get_stock_type(IntPtr builder, out NXOpen.Tooling.StockSizeBuilder.Shape enumStockType);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_set_stock_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_set_stock_type(IntPtr builder, NXOpen.Tooling.StockSizeBuilder.Shape enumStockType);

        /// <summary>
        /// Its counterpart below receives a buffer made by JAM.ToLocaleString, not by JAM.ToText.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_get_string_stock", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_get_string_stock(IntPtr builder, out IntPtr stringStock);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_set_string_stock", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_set_string_stock(IntPtr builder, IntPtr stringStock);

        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_get_type(IntPtr builder, out NXOpen.Tooling.StockSizeBuilder.Types type);

        /// <summary>
        /// The last extern; like the rest, it returns an int status that the wrapper treats as an
        /// error whenever it is nonzero.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_STOCKSIZE_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCKSIZE_BUILDER_set_type(IntPtr builder, NXOpen.Tooling.StockSizeBuilder.Types type);
    }
}
