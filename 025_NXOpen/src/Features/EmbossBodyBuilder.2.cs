/*
 * Exposes the settings of a native emboss-body builder as managed properties, each forwarding to a
 * matching export of libjadesignfeatures. Every accessor runs the same sequence. It calls
 * JAM.StartCall, turns the builder's Tag into a native handle with JAM.Lookup, and invokes the
 * export. Any nonzero status becomes an exception from NXException.Create before the output is
 * used. Object results come back as raw pointers that JAM.Lookup and NXObjectManager.Get map to
 * managed wrappers, while flags are returned as written. The class has no fields of its own, so
 * every read goes back to the native builder and nothing is cached between calls.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;
    

    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;

    /// <summary>
    /// Derives from FeatureBuilder and adds only accessors. The inputs are three ScCollector
    /// properties (cap face, target body, tool body), two read-only Expression properties
    /// (clearance, thickness), one region list and six boolean flags, all held on the native side.
    /// </summary>
    public class EmbossBodyBuilder : FeatureBuilder
    {
        #region "Native methods"

        /// <summary>
        /// Each native export takes the builder handle produced by JAM.Lookup(Tag) and returns an
        /// int status. Callers treat zero as success and anything else as an error code, and
        /// getters deliver their value through an out parameter.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_BODY_BUILDER_get_CapFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_BODY_BUILDER_get_CapFace(IntPtr builder, out IntPtr capFace);
        
        /// <summary>
        /// Receives IntPtr.Zero when the managed caller assigns null to CapFace, so the export must
        /// accept an empty handle as input.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_BODY_BUILDER_set_CapFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_BODY_BUILDER_set_CapFace(IntPtr builder, IntPtr capFace);
        
        /// <summary>
        /// Clearance has only a getter export, so managed code can obtain the clearance expression
        /// but cannot swap in a different expression object.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_BODY_BUILDER_get_Clearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_BODY_BUILDER_get_Clearance(IntPtr builder, out IntPtr clearance);
        
        /// <summary>
        /// The out flag is marshalled as UnmanagedType.U1, a single byte, so the native side writes
        /// one byte. Every boolean getter in this class uses the same marshalling.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_BODY_BUILDER_get_KeepTargets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]        
        private static extern int JA_EMBOSS_BODY_BUILDER_get_KeepTargets(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepTargets);
        
        /// <summary>
        /// Setter exports take the flag by value and report failure only through the returned
        /// status, which the property setter converts to an exception.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_BODY_BUILDER_set_KeepTargets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_BODY_BUILDER_set_KeepTargets(IntPtr builder, bool keepTargets);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_BODY_BUILDER_get_KeepTools", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_BODY_BUILDER_get_KeepTools(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepTools);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_BODY_BUILDER_set_KeepTools", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_BODY_BUILDER_set_KeepTools(IntPtr builder, bool keepTools);
        
        /// <summary>
        /// Region object has no matching setter export, so the list can only be read through this
        /// builder.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_BODY_BUILDER_get_RegionObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_BODY_BUILDER_get_RegionObject(IntPtr builder, out IntPtr regionObject);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_BODY_BUILDER_get_TargetBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_BODY_BUILDER_get_TargetBody(IntPtr builder, out IntPtr targetBody);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_BODY_BUILDER_set_TargetBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_BODY_BUILDER_set_TargetBody(IntPtr builder, IntPtr targetBody);
        
        /// <summary>
        /// The target material side, tool emboss direction, thicken and trim flags all follow the
        /// same get/set export pairing as the keep flags above.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_BODY_BUILDER_get_TargetMaterialSide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_BODY_BUILDER_get_TargetMaterialSide(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool targetMaterialSide);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_BODY_BUILDER_set_TargetMaterialSide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_BODY_BUILDER_set_TargetMaterialSide(IntPtr builder, bool targetMaterialSide);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_BODY_BUILDER_get_ThickenOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_BODY_BUILDER_get_ThickenOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool thickenOption);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_BODY_BUILDER_set_ThickenOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_BODY_BUILDER_set_ThickenOption(IntPtr builder, bool thickenOption);
        
        /// <summary>
        /// Thickness, like Clearance, has no setter export and is exposed read-only.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_BODY_BUILDER_get_Thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_BODY_BUILDER_get_Thickness(IntPtr builder, out IntPtr thickness);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_BODY_BUILDER_get_ToolBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_BODY_BUILDER_get_ToolBody(IntPtr builder, out IntPtr toolBody);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_BODY_BUILDER_set_ToolBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_BODY_BUILDER_set_ToolBody(IntPtr builder, IntPtr toolBody);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_BODY_BUILDER_get_ToolEmbossDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_BODY_BUILDER_get_ToolEmbossDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toolEmbossDirection);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_BODY_BUILDER_set_ToolEmbossDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_BODY_BUILDER_set_ToolEmbossDirection(IntPtr builder, bool toolEmbossDirection);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_BODY_BUILDER_get_TrimOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_BODY_BUILDER_get_TrimOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool trimOption);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_BODY_BUILDER_set_TrimOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_BODY_BUILDER_set_TrimOption(IntPtr builder, bool trimOption);
        
        #endregion
        
        #region "Internal runtime methods"

        /// <summary>
        /// Runs only the base class initialization, because this builder has no state of its own to
        /// prepare.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }

        #endregion

        #region "Internal constructor methods"

        #region "from self"

        /// <summary>
        /// Does no work. The native data is reached later through Tag, and only this assembly or a
        /// derived class can invoke the constructor.
        /// </summary>
        protected internal EmbossBodyBuilder()
        {
        }
        #endregion
        
        #endregion

        #region "properties"

        /// <summary>
        /// Gets or sets an emboss cap face(s).&lt;br&gt;
        /// &lt;br&gt;
        /// Valid inputs include the following:
        /// &lt;ul&gt;
        /// &lt;li&gt;a single planar face&lt;/li&gt;
        /// &lt;li&gt;multiple planar faces that must lie in the same plane&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public ScCollector CapFace
        {
            get
            {
                // Getter order matters: the status is checked before raw is used, so a pointer
                // left unset by a failed native call is never looked up or wrapped.
                JAM.StartCall();
                IntPtr raw;
                int result = JA_EMBOSS_BODY_BUILDER_get_CapFace( JAM.Lookup(Tag), out raw);
                if (result != 0)
                    throw NXException.Create(result);
                // The raw pointer is translated with JAM.Lookup and then resolved to a managed
                // object. The cast throws InvalidCastException if the object manager returns
                // anything other than an ScCollector.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(raw));
            }
            set
            {   JAM.StartCall();
                // Null is never dereferenced: value_temp == null sends IntPtr.Zero, otherwise the
                // collector's Tag is looked up. For example, CapFace = null reaches the export as
                // (JAM.Lookup(Tag), IntPtr.Zero).
                ScCollector value_temp = value;
                int result = JA_EMBOSS_BODY_BUILDER_set_CapFace(JAM.Lookup(Tag), value_temp == null ? IntPtr.Zero : JAM.Lookup(value_temp.Tag) );
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Gets the class clearance and dimension value for emboss. 
        /// </summary>
        public Expression Clearance
        {
            get
            {
                // Each read asks the native builder for the clearance expression handle again; no
                // earlier result is reused.
                JAM.StartCall();
                IntPtr raw;
                int result = JA_EMBOSS_BODY_BUILDER_get_Clearance( JAM.Lookup(Tag), out raw);
                if (result != 0)
                    throw NXException.Create(result);
                // Casts to Expression, which throws InvalidCastException if the resolved object is
                // of another type.
                return (Expression)NXObjectManager.Get(JAM.Lookup(raw));
            }
        }

        /// <summary>
        /// Toggles Keep target objects on or off.
        /// </summary>
        public bool KeepTargets
        {
            get
            {
                JAM.StartCall();
                bool out_temp;
                int result = JA_EMBOSS_BODY_BUILDER_get_KeepTargets( JAM.Lookup(Tag), out out_temp);
                if (result != 0)
                    throw NXException.Create(result);
                // Returns exactly the byte-sized flag the native getter wrote, with no defaulting
                // applied on the managed side.
                return out_temp;
            }
            set
            {
                // This setter passes "solid_modeling" to StartCall, as do the KeepTools,
                // TargetMaterialSide and ToolEmbossDirection setters. The CapFace, TargetBody,
                // ThickenOption, ToolBody and TrimOption setters call it with no argument.
                JAM.StartCall("solid_modeling");
                bool value_temp = value;
                // No managed validation happens: the flag goes to native unchanged, and a
                // rejection surfaces only as a nonzero status turned into an exception.
                int result = JA_EMBOSS_BODY_BUILDER_set_KeepTargets( JAM.Lookup(Tag), value_temp );
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Toggles Keep tool objects on or off.
        /// </summary>
        public bool KeepTools
        {
            get
            {
                // Same read path as KeepTargets, against the keep-tools export.
                JAM.StartCall();
                bool out_temp;
                int result = JA_EMBOSS_BODY_BUILDER_get_KeepTools( JAM.Lookup(Tag), out out_temp);
                if (result != 0)
                    throw NXException.Create(result);
                return out_temp;
            }
            set
            {
                // Also starts the call with "solid_modeling" before sending the flag to native.
                JAM.StartCall("solid_modeling");
                bool value_temp = value;
                int result = JA_EMBOSS_BODY_BUILDER_set_KeepTools( JAM.Lookup(Tag), value_temp );
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Gets region object collector. 
        /// </summary>
        public SelectNXObjectList RegionObject
        {
            get
            {
                // Read-only property, and each access queries the native builder for the current
                // list handle.
                JAM.StartCall();
                IntPtr raw;
                int result = JA_EMBOSS_BODY_BUILDER_get_RegionObject( JAM.Lookup(Tag), out raw);
                if (result != 0)
                    throw NXException.Create(result);
                // Unlike the other object getters here, this call also passes the type name
                // "NXOpen.SelectNXObjectList" to NXObjectManager.Get along with the looked-up
                // handle.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(raw), "NXOpen.SelectNXObjectList");
            }
        }
        
        /// <summary>
        /// Gets or sets a target body for emboss.&lt;br&gt;
        /// </summary>
        public ScCollector TargetBody
        {
            get
            {
                // Follows the CapFace pattern: status check first, then look up and wrap the
                // returned pointer as an ScCollector.
                JAM.StartCall();
                IntPtr raw;
                int result = JA_EMBOSS_BODY_BUILDER_get_TargetBody( JAM.Lookup(Tag), out raw);
                if (result != 0)
                    throw NXException.Create(result);
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(raw));
            }
            set
            {   JAM.StartCall();
                // Assigning null sends IntPtr.Zero instead of calling JAM.Lookup on a missing Tag.
                // This setter starts the call without an argument.
                ScCollector value_temp = value;
                int result = JA_EMBOSS_BODY_BUILDER_set_TargetBody(JAM.Lookup(Tag), value_temp == null ? IntPtr.Zero : JAM.Lookup(value_temp.Tag) );
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Define the side of the material where cutting is performed during extrusion
        /// &lt;p&gt;
        /// </summary>
        public bool TargetMaterialSide
        {
            get
            {
                // Reads the material-side flag as one byte and returns it unchanged after the
                // status check.
                JAM.StartCall();
                bool out_temp;
                int result = JA_EMBOSS_BODY_BUILDER_get_TargetMaterialSide( JAM.Lookup(Tag), out out_temp);
                if (result != 0)
                    throw NXException.Create(result);
                return out_temp;
            }
            set
            {
                // Starts with "solid_modeling", then forwards the flag; a nonzero status throws
                // before the setter returns.
                JAM.StartCall("solid_modeling");
                bool value_temp = value;
                int result = JA_EMBOSS_BODY_BUILDER_set_TargetMaterialSide( JAM.Lookup(Tag), value_temp );
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Gets or sets the element to create the tool body by thickening solid faces of the emboss tool body in a consistent direction
        /// </summary>
        public bool ThickenOption
        {
            get
            {
                JAM.StartCall();
                bool out_temp;
                // Reads the thicken flag with the same one-byte out marshalling as the other
                // flags.
                int result = JA_EMBOSS_BODY_BUILDER_get_ThickenOption( JAM.Lookup(Tag), out out_temp);
                if (result != 0)
                    throw NXException.Create(result);
                return out_temp;
            }
            set
            {
                // Unlike the keep and direction setters, this one calls StartCall with no
                // argument.
                JAM.StartCall();
                bool value_temp = value;
                int result = JA_EMBOSS_BODY_BUILDER_set_ThickenOption( JAM.Lookup(Tag), value_temp );
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Get the class thickness and dimension value for emboss.
        /// </summary>
        public Expression Thickness
        {
            get
            {
                JAM.StartCall();
                IntPtr raw;
                // Each read fetches the thickness expression handle from native and wraps it, so
                // repeated reads always go back to native.
                int result = JA_EMBOSS_BODY_BUILDER_get_Thickness( JAM.Lookup(Tag), out raw);
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(raw));
            }
        }
        
        /// <summary>
        /// Gets or sets an emboss tool body.&lt;br&gt;
        /// Valid inputs include the following:
        /// &lt;ul&gt;
        /// &lt;li&gt;a single solid&lt;/li&gt;
        /// &lt;li&gt;multiple sheet bodies not required to intersect one another&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public ScCollector ToolBody
        {
            get
            {
                JAM.StartCall();
                IntPtr raw;
                // Same wrapping as the other collectors: look up the returned pointer, resolve it,
                // and cast to ScCollector.
                int result = JA_EMBOSS_BODY_BUILDER_get_ToolBody( JAM.Lookup(Tag), out raw);
                if (result != 0)
                    throw NXException.Create(result);
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(raw));
            }
            set
            {   JAM.StartCall();
                // A null tool collector is sent as IntPtr.Zero, and a non-null one as JAM.Lookup
                // of its Tag.
                ScCollector value_temp = value;
                int result = JA_EMBOSS_BODY_BUILDER_set_ToolBody(JAM.Lookup(Tag), value_temp == null ? IntPtr.Zero : JAM.Lookup(value_temp.Tag) );
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Define the direction of where cutting is performed during extrusion
        /// &lt;p&gt;
        /// </summary>
        public bool ToolEmbossDirection
        {
            get
            {
                JAM.StartCall();
                bool out_temp;
                // Reads the direction flag, throwing from NXException.Create if the export reports
                // a nonzero status.
                int result = JA_EMBOSS_BODY_BUILDER_get_ToolEmbossDirection( JAM.Lookup(Tag), out out_temp);
                if (result != 0)
                    throw NXException.Create(result);
                return out_temp;
            }
            set
            {
                // Passes "solid_modeling" to StartCall before setting the direction flag.
                JAM.StartCall("solid_modeling");
                bool value_temp = value;
                int result = JA_EMBOSS_BODY_BUILDER_set_ToolEmbossDirection( JAM.Lookup(Tag), value_temp );
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Toggles the trim option on or off.
        /// </summary>
        public bool TrimOption
        {
            get
            {
                JAM.StartCall();
                bool out_temp;
                // Reads the trim flag; the value is returned only after a zero status.
                int result = JA_EMBOSS_BODY_BUILDER_get_TrimOption( JAM.Lookup(Tag), out out_temp);
                if (result != 0)
                    throw NXException.Create(result);
                return out_temp;
            }
            set
            {
                // Starts the call with no argument, matching ThickenOption rather than the keep
                // and direction setters.
                JAM.StartCall();
                bool value_temp = value;
                int result = JA_EMBOSS_BODY_BUILDER_set_TrimOption( JAM.Lookup(Tag), value_temp );
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        #endregion

    }
}
