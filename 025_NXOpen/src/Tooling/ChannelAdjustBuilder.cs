/*
 * Wraps a native channel-adjust builder so managed code can read and change how a cooling channel
 * is adjusted, with the NXOpen.Builder base holding the rest of the builder behaviour. Every
 * member follows the same path. It opens a call with JAM.StartCall and JAM.SetLicenseContext,
 * turns the wrapper's Tag into a native handle with JAM.Lookup, and calls an exported libmwdes
 * function. A nonzero status from that function is thrown as the exception from
 * NXException.Create. Flags and enum settings travel by value, while selections, expressions and
 * the direction come back as handles that NXObjectManager.Get turns into managed wrappers, and no
 * value is cached on the managed side.
 */
namespace NXOpen.Tooling
{
    /// <summary>
    /// <para>Represents the <see cref="NXOpen.Tooling.ChannelAdjustBuilder"/> builder</para> <para>To obtain an instance of this class, use <see cref="NXOpen.Tooling.ChannelAdjustCollection.CreateChannelAdjustBuilder"/>
    /// </para>
    /// </summary>
    /// 
    /// <remarks>
    /// WARNING: This class is a wrapper for an underlying C++ class. Do NOT
    /// sub-class this class, it will not behave as expected.
    /// 
    /// </remarks>
    /// <since><b>NX </b>4.0.2</since>
    public class ChannelAdjustBuilder : NXOpen.Builder
    {
        #region Internal Extern Method
        /// <summary>
        /// Each declaration in this region binds one libmwdes export by its EntryPoint name with
        /// the Cdecl convention. Each one takes the native builder handle first and returns an int
        /// status, where 0 means success, and the public members check that status before they use
        /// any out value. SuppressUnmanagedCodeSecurity skips the runtime's stack walk for the
        /// unmanaged code permission on each call, which matters because every property read
        /// crosses into native code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_SetManipulatorOriginValue")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CHANNEL_ADJUST_BUILDER_SetManipulatorOriginValue(System.IntPtr builder, ref NXOpen.Point3d moveOrigin);
        /// <summary>
        /// The flag goes out with default bool marshalling, a four-byte value, while the get_
        /// functions for AlongAxialDir and CopyOriginal read their bool as a single byte through
        /// UnmanagedType.U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_SetModifyManipulatorOrigin")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CHANNEL_ADJUST_BUILDER_SetModifyManipulatorOrigin(System.IntPtr builder, bool modified);
        /// <summary>
        /// AdjustType is marshalled as its underlying int, so its explicit values 0 to 3 must stay
        /// in step with what the native side writes. A value outside that range still reaches the
        /// caller, as an unnamed AdjustType.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_get_AdjustMethod")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CHANNEL_ADJUST_BUILDER_get_AdjustMethod(System.IntPtr builder, out NXOpen.Tooling.ChannelAdjustBuilder.AdjustType adjustMethod);
        [System.Runtime.InteropServices.DllImport("libmwdes", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_set_AdjustMethod")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CHANNEL_ADJUST_BUILDER_set_AdjustMethod(System.IntPtr builder, NXOpen.Tooling.ChannelAdjustBuilder.AdjustType adjustMethod);
        /// <summary>
        /// The direction travels as an NXOpen.Tag rather than an IntPtr, so the AdjustVector getter
        /// passes it straight to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_get_AdjustVector")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CHANNEL_ADJUST_BUILDER_get_AdjustVector(System.IntPtr builder, out NXOpen.Tag adjustVector);
        [System.Runtime.InteropServices.DllImport("libmwdes", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_set_AdjustVector")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CHANNEL_ADJUST_BUILDER_set_AdjustVector(System.IntPtr builder, NXOpen.Tag adjustVector);
        /// <summary>
        /// Despite its name, the out parameter carries the AlongAxialDir flag, read as one byte
        /// through U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_get_AlongAxialDir")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CHANNEL_ADJUST_BUILDER_get_AlongAxialDir(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool copyOriginal);
        [System.Runtime.InteropServices.DllImport("libmwdes", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_set_AlongAxialDir")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CHANNEL_ADJUST_BUILDER_set_AlongAxialDir(System.IntPtr builder, bool copyOriginal);
        /// <summary>
        /// Selection lists, expressions and the face collector come back as raw IntPtr handles. The
        /// properties turn each handle into a tag with JAM.Lookup before wrapping it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_get_BaffleComponent")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CHANNEL_ADJUST_BUILDER_get_BaffleComponent(System.IntPtr builder, out System.IntPtr baffleComponent);
        [System.Runtime.InteropServices.DllImport("libmwdes", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_get_BoundaryBody")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CHANNEL_ADJUST_BUILDER_get_BoundaryBody(System.IntPtr builder, out System.IntPtr boundary);
        [System.Runtime.InteropServices.DllImport("libmwdes", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_get_CopyOriginal")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CHANNEL_ADJUST_BUILDER_get_CopyOriginal(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool copyOriginal);
        [System.Runtime.InteropServices.DllImport("libmwdes", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_set_CopyOriginal")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CHANNEL_ADJUST_BUILDER_set_CopyOriginal(System.IntPtr builder, bool copyOriginal);
        [System.Runtime.InteropServices.DllImport("libmwdes", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_get_Diameter")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CHANNEL_ADJUST_BUILDER_get_Diameter(System.IntPtr builder, out System.IntPtr diameter);
        /// <summary>
        /// The out pointer holds native text, which the DiameterListValue getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_get_DiameterListValue")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CHANNEL_ADJUST_BUILDER_get_DiameterListValue(System.IntPtr builder, out System.IntPtr diameter);
        /// <summary>
        /// The pointer passed in is native text that the setter allocates with JAM.ToText and frees
        /// with JAM.TextFree as soon as this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_set_DiameterListValue")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CHANNEL_ADJUST_BUILDER_set_DiameterListValue(System.IntPtr builder, System.IntPtr diameter);
        [System.Runtime.InteropServices.DllImport("libmwdes", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_get_Distance")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CHANNEL_ADJUST_BUILDER_get_Distance(System.IntPtr builder, out System.IntPtr distance);
        [System.Runtime.InteropServices.DllImport("libmwdes", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_get_ReferenceFace")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CHANNEL_ADJUST_BUILDER_get_ReferenceFace(System.IntPtr builder, out System.IntPtr referenceFace);
        /// <summary>
        /// VectorMethod values 0 (Along) and 1 (Perpendicular) cross as plain ints, so they must
        /// match the native numbering.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_get_RepositionMethod")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CHANNEL_ADJUST_BUILDER_get_RepositionMethod(System.IntPtr builder, out NXOpen.Tooling.ChannelAdjustBuilder.VectorMethod repositionMethod);
        [System.Runtime.InteropServices.DllImport("libmwdes", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_set_RepositionMethod")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CHANNEL_ADJUST_BUILDER_set_RepositionMethod(System.IntPtr builder, NXOpen.Tooling.ChannelAdjustBuilder.VectorMethod repositionMethod);
        [System.Runtime.InteropServices.DllImport("libmwdes", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_get_TargetChannel")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CHANNEL_ADJUST_BUILDER_get_TargetChannel(System.IntPtr builder, out System.IntPtr targetChannel);
        #endregion

        /// <summary>
        /// Represents the available channel adjust methods for

        /// <see cref="NXOpen.Tooling.ChannelAdjustBuilder"/>. <para>Created in NX4.0.2.
        /// </para>
        /// </summary>
        /// <since><b>NX </b>4.0.2</since>
        public enum AdjustType
        {
            /// <summary>
            ///  Represents the distance adjust method.

            ///  <para>
            ///  Created in NX4.0.2.
            ///  </para>
            /// </summary>
            /// <since><b>NX </b>4.0.2</since>
            Distance = 0,

            /// <summary>
            ///  Represents the baffle length adjust method.

            ///  <para>
            ///  Created in NX4.0.2.
            ///  </para>
            /// </summary>
            /// <since><b>NX </b>4.0.2</since>
            BaffleLength = 1,

            /// <summary>
            ///  Represents the baffle component length adjust method.

            ///  <para>
            ///  Created in NX4.0.2.
            ///  </para>
            /// </summary>
            /// <since><b>NX </b>4.0.2</since>
            BaffleComponentLength = 2,

            /// <summary>
            ///  Represents the adjust diameter method.

            ///  <para>
            ///  Created in NX4.0.2.
            ///  </para>
            /// </summary>
            /// <since><b>NX </b>4.0.2</since>
            AdjustDiameter = 3,
        }
        /// <summary>
        /// Represents the available channel move types for

        /// <see cref="NXOpen.Tooling.ChannelAdjustBuilder"/>. <para>Created in NX4.0.2.
        /// </para>
        /// </summary>
        /// <since><b>NX </b>4.0.2</since>
        public enum MoveType
        {
            /// <summary>
            ///  Represents the methods to move the original channel.

            ///  <para>
            ///  Created in NX4.0.2.
            ///  </para>
            /// </summary>
            /// <since><b>NX </b>4.0.2</since>
            MoveOriginal = 0,

            /// <summary>
            ///  Represents the methods to copy the original channel.

            ///  <para>
            ///  Created in NX4.0.2.
            ///  </para>
            /// </summary>
            /// <since><b>NX </b>4.0.2</since>
            CopyOriginal = 1,
        }
        /// <summary>
        /// Represents the available channel move vector methods for

        /// <see cref="NXOpen.Tooling.ChannelAdjustBuilder"/>. <para>Created in NX4.0.2.
        /// </para>
        /// </summary>
        /// <since><b>NX </b>4.0.2</since>
        public enum VectorMethod
        {
            /// <summary>
            ///  Represents the along vector method to move the channel.

            ///  <para>
            ///  Created in NX4.0.2.
            ///  </para>
            /// </summary>
            /// <since><b>NX </b>4.0.2</since>
            Along = 0,

            /// <summary>
            ///  Represents the perpendicular vector method to move the channel.

            ///  <para>
            ///  Created in NX4.0.2.
            ///  </para>
            /// </summary>
            /// <since><b>NX </b>4.0.2</since>
            Perpendicular = 1,
        }
        /// <summary>
        ///   Sets manipulator origin.
        /// </summary>
        public void SetManipulatorOriginValue(NXOpen.Point3d moveOrigin)
        {
            // Unlike the property getters, which call StartCall with no argument, this method,
            // SetModifyManipulatorOrigin and the setters for AlongAxialDir, CopyOriginal and
            // DiameterListValue open the call with the name ug_mold_design.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            // Every member runs SetLicenseContext right after StartCall and before its native
            // call, and new members should keep that order.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // moveOrigin is a by-value parameter, so passing it by ref hands the native side the
            // address of this method's own copy of the Point3d. Anything the native code writes
            // there never reaches the caller's point.
            int retValxji = JA_CHANNEL_ADJUST_BUILDER_SetManipulatorOriginValue(NXOpen.Utilities.JAM.Lookup(this.Tag), ref moveOrigin);
            // A nonzero status becomes an exception, so the method either completes or throws. It
            // returns nothing for the caller to check.
            if (retValxji != 0) { throw NXException.Create(retValxji); }
        }
        /// <summary>
        ///   Sets flag that gives whether user whether modify manipulator origin.
        /// </summary>
        public void SetModifyManipulatorOrigin(bool modified)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The flag and the origin go through separate native calls. Nothing in this wrapper
            // ties one to the other or enforces an order between them.
            int retValxji = JA_CHANNEL_ADJUST_BUILDER_SetModifyManipulatorOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), modified);
            if (retValxji != 0) { throw NXException.Create(retValxji); }
        }
        /// <summary>
        /// Gets the adjust method of the channel adjust builder.

        /// <para>
        /// Created in NX4.0.2.
        /// </para>
        /// </summary> 
        /// <since><b>NX </b>4.0.2</since>
        public NXOpen.Tooling.ChannelAdjustBuilder.AdjustType AdjustMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.ChannelAdjustBuilder.AdjustType adjustMethod;
                // adjustMethod is filled only by the native out parameter. The status is checked
                // before the return, so a failed read throws instead of returning an unset value.
                int retValxji = JA_CHANNEL_ADJUST_BUILDER_get_AdjustMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out adjustMethod);
                if (retValxji != 0) { throw NXException.Create(retValxji); }
                return adjustMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The cast is to the property's own type, so no range check happens here. An
                // AdjustType made from 7, for example, is sent to the native function unchanged.
                NXOpen.Tooling.ChannelAdjustBuilder.AdjustType adjustMethod = (NXOpen.Tooling.ChannelAdjustBuilder.AdjustType)(value);
                int retValxji = JA_CHANNEL_ADJUST_BUILDER_set_AdjustMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), adjustMethod);
                if (retValxji != 0) { throw NXException.Create(retValxji); }
            }
        }
        /// <summary>
        /// Gets the direction to move. User can choose a vector in the part or create

        /// a new vector.
        /// <para>
        /// Created in NX4.0.2.
        /// </para>
        /// </summary> 
        /// <since><b>NX </b>4.0.2</since>
        public NXOpen.Direction AdjustVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag adjustVector;
                // As with every getter, the status check comes before the tag is used, so no
                // wrapper is looked up for a failed read.
                int retValxji = JA_CHANNEL_ADJUST_BUILDER_get_AdjustVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out adjustVector);
                if (retValxji != 0) { throw NXException.Create(retValxji); }
                // NXObjectManager.Get maps the tag to its managed object, which is then cast to
                // NXOpen.Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(adjustVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction adjustVector = (NXOpen.Direction)(value);
                // A null Direction is sent as NXOpen.Tag.Null, so setting the property to null is
                // passed on to the native builder instead of throwing a NullReferenceException
                // here.
                int retValxji = JA_CHANNEL_ADJUST_BUILDER_set_AdjustVector(NXOpen.Utilities.JAM.Lookup(this.Tag), null == adjustVector ? NXOpen.Tag.Null : adjustVector.Tag);
                if (retValxji != 0) { throw NXException.Create(retValxji); }
            }
        }
        /// <summary>
        /// Gets the flag whether to disable the automatic computation that checks if the

        /// moving vector of an along-movemented channel needs to reverse.
        /// <para>
        /// Created in NX4.0.2.
        /// </para>
        /// </summary> 
        /// <since><b>NX </b>4.0.2</since>
        public bool AlongAxialDir
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool copyOriginal;
                // The value arrives in a variable named copyOriginal, but it comes from
                // get_AlongAxialDir and is the AlongAxialDir flag, not the CopyOriginal setting.
                int retValxji = JA_CHANNEL_ADJUST_BUILDER_get_AlongAxialDir(NXOpen.Utilities.JAM.Lookup(this.Tag), out copyOriginal);
                if (retValxji != 0) { throw NXException.Create(retValxji); }
                return copyOriginal;
            }
            set
            {
                // The setter opens the call with ug_mold_design, while the getter above uses the
                // StartCall that takes no argument.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool copyOriginal = (bool)(value);
                int retValxji = JA_CHANNEL_ADJUST_BUILDER_set_AlongAxialDir(NXOpen.Utilities.JAM.Lookup(this.Tag), copyOriginal);
                if (retValxji != 0) { throw NXException.Create(retValxji); }
            }
        }
        /// <summary>
        /// Gets the baffle component.

        /// <para>
        /// Created in NX4.0.2.
        /// </para>
        /// </summary> 
        /// <since><b>NX </b>4.0.2</since>
        public NXOpen.Assemblies.SelectComponentList BaffleComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr baffleComponent;
                int retValxji = JA_CHANNEL_ADJUST_BUILDER_get_BaffleComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), out baffleComponent);
                if (retValxji != 0) { throw NXException.Create(retValxji); }
                // JAM.Lookup turns the pointer into a tag, and Get receives the type name
                // NXOpen.Assemblies.SelectComponentList so that the wrapper it returns is of that
                // class. The property has no setter, so callers work through the returned list
                // object.
                return (NXOpen.Assemblies.SelectComponentList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(baffleComponent), "NXOpen.Assemblies.SelectComponentList");
            }
        }
        /// <summary>
        /// Gets the moving boundary body.

        /// <para>
        /// Created in NX4.0.2.
        /// </para>
        /// </summary> 
        /// <since><b>NX </b>4.0.2</since>
        public NXOpen.SelectBodyList BoundaryBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr boundary;
                int retValxji = JA_CHANNEL_ADJUST_BUILDER_get_BoundaryBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out boundary);
                if (retValxji != 0) { throw NXException.Create(retValxji); }
                // This uses the same two-step conversion as BaffleComponent, with the wrapper type
                // named by the string NXOpen.SelectBodyList.
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boundary), "NXOpen.SelectBodyList");
            }
        }
        /// <summary>
        ///   Returns TRUE if original channel is copied.
        /// </summary>
        public bool CopyOriginal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool copyOriginal;
                // The copy-or-move choice is exchanged as a bool. The MoveType enum is not used by
                // this property or its setter.
                int retValxji = JA_CHANNEL_ADJUST_BUILDER_get_CopyOriginal(NXOpen.Utilities.JAM.Lookup(this.Tag), out copyOriginal);
                if (retValxji != 0) { throw NXException.Create(retValxji); }
                return copyOriginal;
            }
            set
            {
                // The setter starts with ug_mold_design, and its getter starts without a name.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool copyOriginal = (bool)(value);
                int retValxji = JA_CHANNEL_ADJUST_BUILDER_set_CopyOriginal(NXOpen.Utilities.JAM.Lookup(this.Tag), copyOriginal);
                if (retValxji != 0) { throw NXException.Create(retValxji); }
            }
        }
        /// <summary>
        /// Gets the diameter.

        /// <para>
        /// Created in NX4.0.2.
        /// </para>
        /// </summary> 
        /// <since><b>NX </b>4.0.2</since>
        public NXOpen.Expression Diameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr diameter;
                int retValxji = JA_CHANNEL_ADJUST_BUILDER_get_Diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out diameter);
                if (retValxji != 0) { throw NXException.Create(retValxji); }
                // Get receives no type name here, so the object manager picks the wrapper and the
                // result is cast to Expression. Diameter has no setter, so the diameter can only
                // be read through this property, and DiameterListValue is the text form that can
                // also be set.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(diameter));
            }
        }
        /// <summary>
        /// Gets the diameter.

        /// <para>
        /// Created in NX4.0.2.
        /// </para>
        /// </summary> 
        /// <since><b>NX </b>4.0.2</since>
        public string DiameterListValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr diameter;
                int retValxji = JA_CHANNEL_ADJUST_BUILDER_get_DiameterListValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out diameter);
                if (retValxji != 0) { throw NXException.Create(retValxji); }
                // JAM.ToStringFromText turns the native text from get_DiameterListValue into a
                // managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(diameter);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is converted to native text before the call, and that buffer belongs to
                // this setter.
                System.IntPtr diameter = NXOpen.Utilities.JAM.ToText(value);
                int retValxji = JA_CHANNEL_ADJUST_BUILDER_set_DiameterListValue(NXOpen.Utilities.JAM.Lookup(this.Tag), diameter);
                // The text is freed before the status check, so the buffer is released even when
                // the native call fails and the next line throws.
                NXOpen.Utilities.JAM.TextFree(diameter);
                if (retValxji != 0) { throw NXException.Create(retValxji); }
            }
        }
        /// <summary>
        /// Gets the distance.

        /// <para>
        /// Created in NX4.0.2.
        /// </para>
        /// </summary> 
        /// <since><b>NX </b>4.0.2</since>
        public NXOpen.Expression Distance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr distance;
                int retValxji = JA_CHANNEL_ADJUST_BUILDER_get_Distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distance);
                if (retValxji != 0) { throw NXException.Create(retValxji); }
                // Distance is an Expression, read-only like Diameter, and it uses the same Lookup
                // then Get conversion without a type name.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }
        /// <summary>
        /// Gets the reference face.

        /// <para>
        /// Created in NX4.0.2.
        /// </para>
        /// </summary> 
        /// <since><b>NX </b>4.0.2</since>
        public NXOpen.ScCollector ReferenceFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr referenceFace;
                int retValxji = JA_CHANNEL_ADJUST_BUILDER_get_ReferenceFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceFace);
                if (retValxji != 0) { throw NXException.Create(retValxji); }
                // The reference face selection comes back as an ScCollector wrapper through the
                // same Lookup then Get steps.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(referenceFace));
            }
        }
        /// <summary>
        /// Gets the reposition method.

        /// <para>
        /// Created in NX4.0.2.
        /// </para>
        /// </summary> 
        /// <since><b>NX </b>4.0.2</since>
        public NXOpen.Tooling.ChannelAdjustBuilder.VectorMethod RepositionMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.ChannelAdjustBuilder.VectorMethod repositionMethod;
                // The native side fills repositionMethod, which is returned only after a zero
                // status.
                int retValxji = JA_CHANNEL_ADJUST_BUILDER_get_RepositionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out repositionMethod);
                if (retValxji != 0) { throw NXException.Create(retValxji); }
                return repositionMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No range check is done, so any VectorMethod value is sent as its int, including
                // values other than Along (0) and Perpendicular (1).
                NXOpen.Tooling.ChannelAdjustBuilder.VectorMethod repositionMethod = (NXOpen.Tooling.ChannelAdjustBuilder.VectorMethod)(value);
                int retValxji = JA_CHANNEL_ADJUST_BUILDER_set_RepositionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), repositionMethod);
                if (retValxji != 0) { throw NXException.Create(retValxji); }
            }
        }
        /// <summary>
        /// Gets the target channel.

        /// <para>
        /// Created in NX4.0.2.
        /// </para>
        /// </summary> 
        /// <since><b>NX </b>4.0.2</since>
        public NXOpen.SelectBodyList TargetChannel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr targetChannel;
                int retValxji = JA_CHANNEL_ADJUST_BUILDER_get_TargetChannel(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetChannel);
                if (retValxji != 0) { throw NXException.Create(retValxji); }
                // The target channel bodies come back as a typed SelectBodyList, like
                // BoundaryBody. With no setter, the selection is reached only through the returned
                // list object.
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetChannel), "NXOpen.SelectBodyList");
            }
        }

        ///<exclude/>
        protected internal ChannelAdjustBuilder()
        {
        }

        /// <summary>
        /// The method adds nothing to the base Builder setup, and the constructor above is empty,
        /// so all wrapper state comes from the base.
        /// </summary>
        internal void initialize()
        {
            // Preset the virtual method list
            base.initialize();
        }
    }
}
