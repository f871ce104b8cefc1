/*
 * Wraps three routing builders from a native library as managed classes. Each public member sends
 * its call to a native entry point and turns any non-zero return code into an NXException. Most
 * members follow the same path: call StartCall, turn the builder's tag into a native handle with
 * JAM.Lookup, convert the arguments to native form, run the native function, release any temporary
 * native memory, and only then check the error code. Results come back as tags, handles or raw
 * records, which are resolved to managed wrappers through NXObjectManager.Get or
 * JAM.ToObjectArray, or copied field by field. The classes declare no fields, so every value they
 * read or write lives on the native side and is fetched again on each call.
 */
using NXOpen;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace NXOpen
{
namespace RoutingCommon
{
    ///  <summary>
    ///  Represents a <see cref="RoutingCommon.AssignComponentNameBuilder"></see>  
    ///  </summary>
    public class AssignComponentNameBuilder : NXOpen.Builder
    {
#region Methods

        /// <summary>
        /// Native entry point for SetPartSpecOnLogicalObject. The builder goes as a native handle,
        /// the logical object as a tag and the part spec as a pointer to a locale-encoded string;
        /// an int result of zero means success.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ASSIGN_COMPONENT_NAME_BUILDER_SetPartSpecOnLogicalObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_ROUTINGCOMMON_ASSIGN_COMPONENT_NAME_BUILDER_SetPartSpecOnLogicalObject(IntPtr builder, NXOpen.Tag logicalObject, IntPtr partSpec);

        /// <summary>
        /// Protected internal, so outside code cannot construct this builder directly; only this
        /// assembly or a subclass can.
        /// </summary>
        protected internal AssignComponentNameBuilder() {}

        /// <summary>
        /// Declared with new, so it hides the inherited initialize rather than overriding it and
        /// runs only when called through this type; it adds nothing and delegates to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the Part Specification on the logical object.
        /// </summary>
        /// <param name="logicalObject">A logical object.</param>
        /// <param name="partSpec">The Part specification.    </param>
        public void SetPartSpecOnLogicalObject(NXOpen.PDM.LogicalObject logicalObject, string partSpec)
        {
            // StartCall comes before any conversion or native call; every public member in this
            // class opens the same way.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The managed string is converted into native memory that this method owns and must
            // release itself.
            System.IntPtr partSpec_lstr = NXOpen.Utilities.JAM.ToLocaleString(partSpec);
            // A null logical object is sent as Tag.Null instead of throwing, so the native side
            // decides whether a missing object is an error.
            int  errorCode = JA_ROUTINGCOMMON_ASSIGN_COMPONENT_NAME_BUILDER_SetPartSpecOnLogicalObject(NXOpen.Utilities.JAM.Lookup(this.Tag), logicalObject == null ? NXOpen.Tag.Null : logicalObject.Tag, partSpec_lstr);
            // Freed before the error check so the buffer is released on both the success and the
            // failure path; moving it below the throw would leak it whenever the native call
            // fails.
            NXOpen.Utilities.JAM.FreeLocaleString(partSpec_lstr);
            if ( errorCode != 0 )
            {
                // Any non-zero code becomes an NXException built from that code.
                throw NXOpen.NXException.Create(errorCode);
            }
        }
#endregion
    }

    /// <summary>
    /// Represents a <see cref="RoutingCommon.AssignCornerBuilder"></see>  
    /// </summary>
    public class AssignCornerBuilder : NXOpen.Builder
    {
        ///  <summary>
        ///  Deprecated in NX11.0.1.  Use NXOpen.RoutingCommon.CornerBuilder.Type instead. 
        ///  <br> Functions:  This enum lists different corner types </br> 
        ///  <br>  Environment:  One Session Template: One Session Template </br> 
        ///  <br>  History:  Last Modified in NX11.0.1 </br> 
        ///  </summary>
        [Obsolete("Deprecated in NX11.0.1.  Use NXOpen.RoutingCommon.CornerBuilder.Type instead.")]
        public enum CornerType
        {
            /// <summary>
            /// The enum is marshalled as its underlying int through get_Type and set_Type, so these
            /// numbers are what the native side sees; Miter, for example, crosses as 2, and
            /// renumbering would change that meaning.
            /// </summary>
            None = 0,
            Bend = 1,
            Miter = 2
        }

#region Methods

        /// <summary>
        /// Reports a count and a pointer to native data for that many components; both are only
        /// used after a zero result.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_GetCreatedComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_GetCreatedComponents(IntPtr builder, out int numComponents, out IntPtr components);

        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_PreCommit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_PreCommit(IntPtr builder);

        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_GetLogicalObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_GetLogicalObjects(IntPtr builder, out int nObjects, out IntPtr logicalObjects);

        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_GetBendCornerAttributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_GetBendCornerAttributes(IntPtr builder, out int nAttributes, out IntPtr attributes);

        /// <summary>
        /// The managed struct array is marshalled directly as a native array, so the field layout
        /// of _AttributeInformation has to line up with the native record.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_SetBendCornerAttributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_SetBendCornerAttributes(IntPtr builder, int nAttributes, NXObject._AttributeInformation[] attributes);

        /// <summary>
        /// Takes the number of corners and an array of their tags, so the count and the array
        /// length must agree.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_RemoveBendCornerAttributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_RemoveBendCornerAttributes(IntPtr builder, int nCorners, NXOpen.Tag[] corners);

        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_get_BendCornerSettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_get_BendCornerSettings(IntPtr builder, out IntPtr bendCornerTypeBuilder);

        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_get_ControlPointSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_get_ControlPointSelection(IntPtr builder, out IntPtr assignCornerRouteSelection);

        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_get_CornerSettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_get_CornerSettings(IntPtr builder, out IntPtr cornerBuilder);

        /// <summary>
        /// The enum comes back through an out parameter as its integer value.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_get_Type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_get_Type(IntPtr builder, out AssignCornerBuilder.CornerType type);

        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_set_Type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_set_Type(IntPtr builder, AssignCornerBuilder.CornerType type);

        protected internal AssignCornerBuilder() {}

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the created components.
        /// </summary>
        /// <returns> Array of created components</returns>
        public NXOpen.Assemblies.Component[] GetCreatedComponents()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int  nComponents;
            IntPtr  components = IntPtr.Zero;

            // One native call yields both the number of created components and where their data
            // sits.
            int  errorCode = JA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_GetCreatedComponents(NXOpen.Utilities.JAM.Lookup(this.Tag), out nComponents, out components);
            if ( errorCode != 0 )
            {
                throw NXOpen.NXException.Create(errorCode);
            }
            // The array is built only after the error check, so a failed call throws before any
            // conversion is attempted.
            return (NXOpen.Assemblies.Component[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), nComponents, components));
        }

        /// <summary>
        /// Does the PreCommit operation on the builder 
        /// </summary>
        public void PreCommit()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Only the builder handle is sent; any failure surfaces through the code check below.
            int  errorCode = JA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_PreCommit(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ( errorCode != 0 )
            {
                throw NXOpen.NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Get the logical objects. 
        /// Use the returned logical objects to select all the schematic geometry which is in corner.
        /// </summary>
        /// <param name="logicalObjects"> Corner logical objects selected in schematic</param>
        public void GetLogicalObjects(out NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int  nObjects;
            IntPtr  logicalObjects_ltags = IntPtr.Zero;

            // On success the native side fills in the object count and a pointer to that many
            // logical objects.
            int  errorCode = JA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_GetLogicalObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out nObjects, out logicalObjects_ltags);
            if ( errorCode != 0 )
            {
                throw NXOpen.NXException.Create(errorCode);
            }
            // The out parameter is assigned only here, after the check, so on a native failure the
            // method throws before handing the caller any array.
            logicalObjects = (NXOpen.PDM.LogicalObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject), nObjects, logicalObjects_ltags));
        }

        /// <summary>
        /// Get the corner attributes. 
        /// </summary>
        /// <param name="attributes"> Corner attributes</param>
        public unsafe void GetBendCornerAttributes(out NXObject.AttributeInformation[] attributes)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int  nAttributes;
            IntPtr  attributes_ptr = IntPtr.Zero;

            // On success attributes_ptr points at nAttributes native _AttributeInformation records
            // laid out back to back.
            int  errorCode = JA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_GetBendCornerAttributes(NXOpen.Utilities.JAM.Lookup(this.Tag), out nAttributes, out attributes_ptr);
            if ( errorCode != 0 )
            {
                throw NXOpen.NXException.Create(errorCode);
            }
            // The managed array is sized from the native count; a count of zero gives an empty
            // array and skips the loop, but the pointer still reaches SMFree.
            attributes = new NXObject.AttributeInformation[nAttributes];
            // attributes_mem is a moving cursor over the records, while attributes_ptr keeps the
            // start of the block for the free at the end.
            System.IntPtr attributes_mem = attributes_ptr;
            for ( int inx = 0; inx < attributes.Length; inx += 1 )
            {
                 // Each field is read at its offset within the current record as given by
                 // Marshal.OffsetOf on _AttributeInformation, so the managed struct's layout must
                 // match the native one.
                 attributes[inx].Type = (NXOpen.NXObject.AttributeType)Marshal.ReadInt32(attributes_mem, (int)Marshal.OffsetOf(typeof(NXOpen.NXObject._AttributeInformation), "type") );
                 // String fields are stored as pointers inside the record; each pointer is read
                 // out and handed to ToStringFromText.
                 attributes[inx].Category = NXOpen.Utilities.JAM.ToStringFromText( Marshal.ReadIntPtr(attributes_mem, (int)Marshal.OffsetOf(typeof(NXOpen.NXObject._AttributeInformation), "category"))  );
                 attributes[inx].Title = NXOpen.Utilities.JAM.ToStringFromText( Marshal.ReadIntPtr(attributes_mem, (int)Marshal.OffsetOf(typeof(NXOpen.NXObject._AttributeInformation), "title"))  );
                 attributes[inx].TitleAlias = NXOpen.Utilities.JAM.ToStringFromText( Marshal.ReadIntPtr(attributes_mem, (int)Marshal.OffsetOf(typeof(NXOpen.NXObject._AttributeInformation), "titleAlias"))  );
                 // Boolean fields are single bytes, and any non-zero byte reads as true.
                 attributes[inx].BooleanValue = Marshal.ReadByte(attributes_mem, (int)Marshal.OffsetOf(typeof(NXOpen.NXObject._AttributeInformation), "booleanValue") ) != 0;
                 attributes[inx].IntegerValue = Marshal.ReadInt32(attributes_mem, (int)Marshal.OffsetOf(typeof(NXOpen.NXObject._AttributeInformation), "integerValue") );
                // Marshal has no reader for double, so the value is read as its raw 64 bits and
                // then reinterpreted bit for bit in unsafe code.
                long attributes_inx_realValue_bits = Marshal.ReadInt64(attributes_mem, (int)Marshal.OffsetOf(typeof(NXOpen.NXObject._AttributeInformation), "realValue") );
                 attributes[inx].RealValue = *(double*)&attributes_inx_realValue_bits;
                 attributes[inx].StringValue = NXOpen.Utilities.JAM.ToStringFromText( Marshal.ReadIntPtr(attributes_mem, (int)Marshal.OffsetOf(typeof(NXOpen.NXObject._AttributeInformation), "stringValue"))  );
                 attributes[inx].TimeValue = NXOpen.Utilities.JAM.ToStringFromText( Marshal.ReadIntPtr(attributes_mem, (int)Marshal.OffsetOf(typeof(NXOpen.NXObject._AttributeInformation), "timeValue"))  );
                // compTimeValue is a struct nested in the record. A pointer to its start is
                // computed first, and Day and Minute are then read at their offsets within
                // ComputationalTime relative to that pointer.
                System.IntPtr attributes_inx_compTimeValue_mem = (IntPtr)((byte*)attributes_mem.ToPointer() + Marshal.OffsetOf(typeof(NXOpen.NXObject._AttributeInformation), "compTimeValue").ToInt32());
                 attributes[inx].CompTimeValue.Day = Marshal.ReadInt32(attributes_inx_compTimeValue_mem, (int)Marshal.OffsetOf(typeof(NXOpen.NXObject.ComputationalTime), "Day") );
                 attributes[inx].CompTimeValue.Minute = Marshal.ReadInt32(attributes_inx_compTimeValue_mem, (int)Marshal.OffsetOf(typeof(NXOpen.NXObject.ComputationalTime), "Minute") );
                 attributes[inx].ReferenceValue = NXOpen.Utilities.JAM.ToStringFromText( Marshal.ReadIntPtr(attributes_mem, (int)Marshal.OffsetOf(typeof(NXOpen.NXObject._AttributeInformation), "referenceValue"))  );
                 attributes[inx].Inherited = Marshal.ReadByte(attributes_mem, (int)Marshal.OffsetOf(typeof(NXOpen.NXObject._AttributeInformation), "inherited") ) != 0;
                 attributes[inx].IsOverride = Marshal.ReadByte(attributes_mem, (int)Marshal.OffsetOf(typeof(NXOpen.NXObject._AttributeInformation), "isOverride") ) != 0;
                 attributes[inx].Locked = Marshal.ReadByte(attributes_mem, (int)Marshal.OffsetOf(typeof(NXOpen.NXObject._AttributeInformation), "locked") ) != 0;
                 attributes[inx].OwnedBySystem = Marshal.ReadByte(attributes_mem, (int)Marshal.OffsetOf(typeof(NXOpen.NXObject._AttributeInformation), "ownedBySystem") ) != 0;
                 attributes[inx].Required = Marshal.ReadByte(attributes_mem, (int)Marshal.OffsetOf(typeof(NXOpen.NXObject._AttributeInformation), "required") ) != 0;
                 attributes[inx].Unset = Marshal.ReadByte(attributes_mem, (int)Marshal.OffsetOf(typeof(NXOpen.NXObject._AttributeInformation), "unset") ) != 0;
                 attributes[inx].Array = Marshal.ReadByte(attributes_mem, (int)Marshal.OffsetOf(typeof(NXOpen.NXObject._AttributeInformation), "array") ) != 0;
                 attributes[inx].PdmBased = Marshal.ReadByte(attributes_mem, (int)Marshal.OffsetOf(typeof(NXOpen.NXObject._AttributeInformation), "pdmBased") ) != 0;
                 attributes[inx].NotSaved = Marshal.ReadByte(attributes_mem, (int)Marshal.OffsetOf(typeof(NXOpen.NXObject._AttributeInformation), "notSaved") ) != 0;
                 attributes[inx].ArrayElementIndex = Marshal.ReadInt32(attributes_mem, (int)Marshal.OffsetOf(typeof(NXOpen.NXObject._AttributeInformation), "arrayElementIndex") );
                 // Unit and expression are stored as 32-bit tags and resolved to managed objects
                 // through NXObjectManager.Get before the cast.
                 attributes[inx].Unit = (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get( (Tag)Marshal.ReadInt32(attributes_mem, (int)Marshal.OffsetOf(typeof(NXOpen.NXObject._AttributeInformation), "unit")) );
                 attributes[inx].Expression = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( (Tag)Marshal.ReadInt32(attributes_mem, (int)Marshal.OffsetOf(typeof(NXOpen.NXObject._AttributeInformation), "expression")) );
                // Moves the cursor on by one record size. With a record size of S, element inx is
                // read at attributes_ptr plus inx times S, so the third record starts at
                // attributes_ptr + 2S.
                attributes_mem = (IntPtr)((long)attributes_mem + Marshal.SizeOf(typeof(NXOpen.NXObject._AttributeInformation)));
            }
            // Releases the native block only after every record has been read; freeing it earlier
            // would leave the cursor pointing into released memory.
            NXOpen.Utilities.JAM.SMFree(attributes_ptr);
        }

        /// <summary>
        /// Set the corner attributes. 
        /// </summary>
        /// <param name="attributes"> Corner attributes to be set</param>
        public void SetBendCornerAttributes(NXObject.AttributeInformation[] attributes)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // A null attributes array throws NullReferenceException here, before anything is
            // allocated or sent.
            NXObject._AttributeInformation[] attributes_array = new NXObject._AttributeInformation[attributes.Length];
            // Each managed record is copied into the marshalling struct, using the same field set
            // that GetBendCornerAttributes reads back.
            for ( int inx = 0; inx < attributes.Length; inx += 1 )
            {
                attributes_array[inx].type = attributes[inx].Type;
                // ToText produces native text for each string field; the six fields set this way
                // are released in the loop after the native call.
                attributes_array[inx].category = NXOpen.Utilities.JAM.ToText(attributes[inx].Category);
                attributes_array[inx].title = NXOpen.Utilities.JAM.ToText(attributes[inx].Title);
                attributes_array[inx].titleAlias = NXOpen.Utilities.JAM.ToText(attributes[inx].TitleAlias);
                attributes_array[inx].booleanValue = attributes[inx].BooleanValue;
                attributes_array[inx].integerValue = attributes[inx].IntegerValue;
                attributes_array[inx].realValue = attributes[inx].RealValue;
                attributes_array[inx].stringValue = NXOpen.Utilities.JAM.ToText(attributes[inx].StringValue);
                attributes_array[inx].timeValue = NXOpen.Utilities.JAM.ToText(attributes[inx].TimeValue);
                // The nested computational time struct is assigned as a whole value, so Day and
                // Minute travel together.
                attributes_array[inx].compTimeValue = attributes[inx].CompTimeValue;
                attributes_array[inx].referenceValue = NXOpen.Utilities.JAM.ToText(attributes[inx].ReferenceValue);
                attributes_array[inx].inherited = attributes[inx].Inherited;
                attributes_array[inx].isOverride = attributes[inx].IsOverride;
                attributes_array[inx].locked = attributes[inx].Locked;
                attributes_array[inx].ownedBySystem = attributes[inx].OwnedBySystem;
                attributes_array[inx].required = attributes[inx].Required;
                attributes_array[inx].unset = attributes[inx].Unset;
                attributes_array[inx].array = attributes[inx].Array;
                attributes_array[inx].pdmBased = attributes[inx].PdmBased;
                attributes_array[inx].notSaved = attributes[inx].NotSaved;
                attributes_array[inx].arrayElementIndex = attributes[inx].ArrayElementIndex;
                // A null Unit or Expression is sent as Tag.Null rather than dereferenced.
                attributes_array[inx].unit = attributes[inx].Unit == null ? NXOpen.Tag.Null : attributes[inx].Unit.Tag;
                attributes_array[inx].expression = attributes[inx].Expression == null ? NXOpen.Tag.Null : attributes[inx].Expression.Tag;
            }

            // The error code is held rather than checked at once, so the text buffers are freed
            // even when the call fails.
            int  _errorCode = JA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_SetBendCornerAttributes(NXOpen.Utilities.JAM.Lookup(this.Tag), attributes.Length, attributes_array);
            // Frees exactly the six fields that were set with ToText; the other fields hold plain
            // values or tags and need no release.
            for ( int inx = 0; inx < attributes.Length; inx += 1 )
            {
                NXOpen.Utilities.JAM.TextFree(attributes_array[inx].category);
                NXOpen.Utilities.JAM.TextFree(attributes_array[inx].title);
                NXOpen.Utilities.JAM.TextFree(attributes_array[inx].titleAlias);
                NXOpen.Utilities.JAM.TextFree(attributes_array[inx].stringValue);
                NXOpen.Utilities.JAM.TextFree(attributes_array[inx].timeValue);
                NXOpen.Utilities.JAM.TextFree(attributes_array[inx].referenceValue);
            }
            if ( _errorCode != 0 )
            {
                // Throws only after cleanup, so a failure leaves no native text behind.
                throw NXOpen.NXException.Create(_errorCode);
            }
        }

        /// <summary>
        /// Remove the corner attributes. 
        /// </summary>
        /// <param name="corners"> Corner objects to remove corner attributes</param>
        public void RemoveBendCornerAttributes(NXOpen.Routing.Corner[] corners)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            // corners.Length is read first, so a null array throws NullReferenceException. The
            // corners are then converted to a tag array with ToTagArray and sent with their count.
            int  errorCode = JA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_RemoveBendCornerAttributes(NXOpen.Utilities.JAM.Lookup(this.Tag), corners.Length, NXOpen.Utilities.JAM.ToTagArray(corners));
            if ( errorCode != 0 )
            {
                throw NXOpen.NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Deprecated in NX11.0.1.  Use NXOpen.RoutingCommon.AssignCornerBuilder.CornerSettings instead. 
        /// <br>  Functions:  This property returns the router specific corner type selector </br> 
        /// <br>  Environment:  One Session Template: One Session Template </br> 
        /// <br>  History:  Last Modified in NX11.0.1 </br> 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.1.  Use NXOpen.RoutingCommon.AssignCornerBuilder.CornerSettings instead.")]
        public RoutingCommon.BendCornerTypeBuilder BendCornerSettings
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr  bendCornerTypeBuilder_ltag;

                // The native side returns a handle for the bend corner builder, not a managed
                // object.
                int  errorCode = JA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_get_BendCornerSettings(NXOpen.Utilities.JAM.Lookup(this.Tag), out bendCornerTypeBuilder_ltag);
                if ( errorCode != 0 )
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                // The handle is mapped back to a tag with Lookup, resolved to its wrapper and
                // cast; a wrapper of any other type would make the cast throw
                // InvalidCastException.
                return (NXOpen.RoutingCommon.BendCornerTypeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendCornerTypeBuilder_ltag));
            }
        }

        /// <summary>
        /// Read Only
        /// <br>  Functions:  Get the selection collector for Control Point to which the corner should be applied </br> 
        /// <br>  Environment:  One Session Template: One Session Template </br> 
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector ControlPointSelection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr  assignCornerRouteSelection_ltag;

                // Follows the same handle-to-wrapper path as BendCornerSettings. The property has
                // only a getter, so the selection is changed through the returned collector, not
                // by assignment.
                int  errorCode = JA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_get_ControlPointSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out assignCornerRouteSelection_ltag);
                if ( errorCode != 0 )
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(assignCornerRouteSelection_ltag));
            }
        }

        /// <summary>
        /// Read Only
        /// <br> Functions:  This property returns the corner builder </br> 
        /// <br>  Environment:  One Session Template: One Session Template </br> 
        /// </summary>
        public RoutingCommon.CornerBuilder CornerSettings
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr  cornerBuilder_ltag;

                // Each read asks the native side again, since nothing is cached on the managed
                // object.
                int  errorCode = JA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_get_CornerSettings(NXOpen.Utilities.JAM.Lookup(this.Tag), out cornerBuilder_ltag);
                if ( errorCode != 0 )
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return (NXOpen.RoutingCommon.CornerBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cornerBuilder_ltag));
            }
        }

        /// <summary>
        /// Corner Type for the corner object
        /// Deprecated in NX11.0.1.  Use NXOpen.RoutingCommon.CornerBuilder.CornerType instead. 
        /// <br>  Functions:  This property returns/ sets the router specific corner type </br> 
        /// <br>  Environment:  One Session Template: One Session Template </br> 
        /// <br>  History:  Last Modified in NX11.0.1 </br> 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.1.  Use NXOpen.RoutingCommon.CornerBuilder.CornerType instead.")]
        public RoutingCommon.AssignCornerBuilder.CornerType Type
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                RoutingCommon.AssignCornerBuilder.CornerType type;

                // The native side writes the current corner type into the out variable, which is
                // returned only when the code is zero.
                int  errorCode = JA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_get_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if ( errorCode != 0 )
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                RoutingCommon.AssignCornerBuilder.CornerType type = value;
                // The value crosses as its integer, so Bend goes as 1. C# allows casting any int
                // to this enum, so an out-of-range value still compiles and is left to the native
                // call to accept or reject.
                int  errorCode = JA_ROUTINGCOMMON_ASSIGN_CORNER_BUILDER_set_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if ( errorCode != 0 )
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
            }
        }
#endregion
    }

    /// <summary>
    /// Represents the Base builder of all corner type builder classes
    /// <br>  Environment:  One session template: LayoutThemeApp and itemdesignerapp </br> 
    /// </summary>
    public class BaseCornerTypeBuilder : NXOpen.TaggedObject, GeometricUtilities.IComponentBuilder
    {
#region Methods

        /// <summary>
        /// This entry point comes from libpart and takes the tag itself rather than a native
        /// handle. The result is marshalled as a one-byte boolean.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal BaseCornerTypeBuilder() {}

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Checks with the back end if the bespoke builder can be committed 
        /// <br> Environment:  One Session Template: One Session Template </br> 
        /// </summary>
        public bool Validate()
        {
            // StartCall is called here with no argument, unlike the members of the routing
            // builders.
            NXOpen.Utilities.JAM.StartCall();
            bool  result;

            // this.Tag is passed directly, without JAM.Lookup, to match the extern signature.
            int  errorCode = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if ( errorCode != 0 )
            {
                throw NXOpen.NXException.Create(errorCode);
            }
            // The result is the native verdict on whether the builder can be committed. It is
            // returned only after a zero code, because the throw above stops every other path.
            return result;
        }
#endregion
    }
}
}
