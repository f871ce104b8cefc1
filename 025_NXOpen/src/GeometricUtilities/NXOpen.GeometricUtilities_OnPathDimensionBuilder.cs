/*
 * Wraps a native on-path dimension builder, which places a dimension along a selected path and
 * optionally through a point. It exposes the builder's expression, three flags, path and through
 * point as properties. Every member except Validate calls JAM.StartCall with no arguments and
 * passes the builder to a libgeomutil entry point as JAM.Lookup(this.Tag). Each throws the
 * NXException created from any nonzero status. Object getters map the returned handle back with
 * NXObjectManager.Get, and setters write straight to the native builder, with nothing cached in
 * managed code. Update forwards an UpdateReason naming the path, the through point or both.
 */
namespace NXOpen.GeometricUtilities
{
    #region Using directives

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;
using NXOpen;
using NXOpen.Utilities;
#endregion

    /// <summary>
    /// 
    ///  Represents the builder for an On Path dimension
    /// 
    /// </summary>
    public class OnPathDimensionBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// 
        ///  Represents the options for how the path can be updated
        ///  
        /// </summary>
        public enum UpdateReason
        {
            /// <summary>
            /// 
            ///  Path at which the On Path dimension placed 
            ///  <br>
            ///  
            /// </summary>
            Path = 1,

            /// <summary>
            /// 
            ///  Point to which the On Path dimension is constrained 
            ///  <br>
            ///  
            /// </summary>
            ThroughPoint = 2,

            /// <summary>
            /// 
            ///  Both Path and ThroughPoint
            ///  <br>
            ///  
            /// </summary>
            All = 3
        }

#region Internal Structures
        /// <summary>
        /// Entry points take the builder as the IntPtr from JAM.Lookup(Tag). UpdateReason is passed
        /// by value, so the native side sees its int value: 1, 2 or 3, where All = 3 equals Path |
        /// ThroughPoint (1 | 2).
        /// </summary>
        [DllImport("libgeomutil", EntryPoint="XJA_ON_PATH_DIM_BUILDER_update", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DIM_BUILDER_update(IntPtr self, UpdateReason updateReason);
        [DllImport("libgeomutil", EntryPoint="XJA_ON_PATH_DIM_BUILDER_get_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DIM_BUILDER_get_expression(IntPtr self, out IntPtr exp);
        /// <summary>
        /// Bool outputs are marshalled as one byte (U1). The setter imports' bool parameters have
        /// no MarshalAs, so they use default P/Invoke bool marshalling, a four-byte BOOL.
        /// </summary>
        [DllImport("libgeomutil", EntryPoint="XJA_ON_PATH_DIM_BUILDER_get_is_flipped", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DIM_BUILDER_get_is_flipped(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool flipped);
        [DllImport("libgeomutil", EntryPoint="XJA_ON_PATH_DIM_BUILDER_set_is_flipped", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DIM_BUILDER_set_is_flipped(IntPtr self, bool flipped);
        [DllImport("libgeomutil", EntryPoint="XJA_ON_PATH_DIM_BUILDER_get_is_parameter_used", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DIM_BUILDER_get_is_parameter_used(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool useParameter);
        [DllImport("libgeomutil", EntryPoint="XJA_ON_PATH_DIM_BUILDER_set_is_parameter_used", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DIM_BUILDER_set_is_parameter_used(IntPtr self, bool useParameter);
        [DllImport("libgeomutil", EntryPoint="XJA_ON_PATH_DIM_BUILDER_get_is_percent_used", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DIM_BUILDER_get_is_percent_used(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool usePercent);
        [DllImport("libgeomutil", EntryPoint="XJA_ON_PATH_DIM_BUILDER_set_is_percent_used", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DIM_BUILDER_set_is_percent_used(IntPtr self, bool usePercent);
        /// <summary>
        /// Path and expression come back as IntPtr handles that need JAM.Lookup before lookup. The
        /// through point instead is exchanged as a plain Tag, so its getter skips that step.
        /// </summary>
        [DllImport("libgeomutil", EntryPoint="XJA_ON_PATH_DIM_BUILDER_get_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DIM_BUILDER_get_path(IntPtr self, out IntPtr path);
        [DllImport("libgeomutil", EntryPoint="XJA_ON_PATH_DIM_BUILDER_get_through_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DIM_BUILDER_get_through_point(IntPtr self, out Tag throughPoint);
        /// <summary>
        /// The setter takes a Tag, which lets the managed side send Tag.Null to clear the point.
        /// </summary>
        [DllImport("libgeomutil", EntryPoint="XJA_ON_PATH_DIM_BUILDER_set_through_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DIM_BUILDER_set_through_point(IntPtr self, Tag throughPoint);
#endregion
        /// <summary>
        /// Used to create OnPathDimensionBuilder
        /// </summary>
        protected internal OnPathDimensionBuilder() : base()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; the class keeps no managed fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> 
        /// Performs an update of OnPathDimensionBuilder    
        /// </summary>   
        public void Update(UpdateReason updateReason)
        {
            JAM.StartCall();
            // The enum value is forwarded unchecked, including a value outside 1 to 3 made by a
            // cast. Only the native status decides whether it is rejected.
            int error = JA_ON_PATH_DIM_BUILDER_update(JAM.Lookup(this.Tag), updateReason);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>   
        ///  Represents either the length or the parameter (and optional curve length percentage), 
        ///  determines how the dimension size is measured  
        /// </summary>   
        public Expression Expression
        {
            get
            {
                JAM.StartCall();
                IntPtr resultSmart;
                // The out handle goes through JAM.Lookup before NXObjectManager.Get resolves it to
                // the Expression that holds the dimension's size.
                int error = JA_ON_PATH_DIM_BUILDER_get_expression(JAM.Lookup(this.Tag), out resultSmart);
                if (error != 0) throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(resultSmart));
            }
        }
        /// <summary>   
        ///  Represents information about whether the on path dimension orientation is flipped   
        /// </summary>   
        public bool IsFlipped
        {
            get
            {
                JAM.StartCall();
                bool resultAsBool;
                // Read from the native builder on every access, so the result reflects any change
                // made there since the last read.
                int error = JA_ON_PATH_DIM_BUILDER_get_is_flipped(JAM.Lookup(this.Tag), out resultAsBool);
                if (error != 0) throw NXException.Create(error);
                return resultAsBool;
            }
            set
            {
                JAM.StartCall();
                bool valueAsBool = value;
                // Setting the flag does not call Update; any recomputation of the dimension is
                // left to a separate Update call.
                int error = JA_ON_PATH_DIM_BUILDER_set_is_flipped(JAM.Lookup(this.Tag), valueAsBool);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>   
        ///  Represents information about whether to use parameter that is either length or parameter   
        /// </summary>   
        public bool IsParameterUsed
        {
            get
            {
                JAM.StartCall();
                bool resultAsBool;
                // Same getter pattern as IsFlipped; the native status is checked before the out
                // value is returned.
                int error = JA_ON_PATH_DIM_BUILDER_get_is_parameter_used(JAM.Lookup(this.Tag), out resultAsBool);
                if (error != 0) throw NXException.Create(error);
                return resultAsBool;
            }
            set
            {
                JAM.StartCall();
                bool valueAsBool = value;
                // Like the other flag setters, this writes one flag and returns without updating
                // the dimension.
                int error = JA_ON_PATH_DIM_BUILDER_set_is_parameter_used(JAM.Lookup(this.Tag), valueAsBool);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>   
        ///  Represents information about whether the percentage is used in the distance   
        /// </summary>   
        public bool IsPercentUsed
        {
            get
            {
                JAM.StartCall();
                bool resultAsBool;
                // Read through the same one-byte marshalling as the other flag getters.
                int error = JA_ON_PATH_DIM_BUILDER_get_is_percent_used(JAM.Lookup(this.Tag), out resultAsBool);
                if (error != 0) throw NXException.Create(error);
                return resultAsBool;
            }
            set
            {
                JAM.StartCall();
                bool valueAsBool = value;
                // Sends the new value as a four-byte BOOL; a nonzero status throws and leaves the
                // caller to handle it.
                int error = JA_ON_PATH_DIM_BUILDER_set_is_percent_used(JAM.Lookup(this.Tag), valueAsBool);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>   
        ///  Represents information about the selected object  
        /// </summary>   
        public SelectObject Path
        {
            get
            {
                JAM.StartCall();
                IntPtr resultSmart;
                // The path is returned as a SelectObject wrapper. The class has no Path setter, so
                // changing the selection goes through that returned object.
                int error = JA_ON_PATH_DIM_BUILDER_get_path(JAM.Lookup(this.Tag), out resultSmart);
                if (error != 0) throw NXException.Create(error);
                return (SelectObject)NXObjectManager.Get(JAM.Lookup(resultSmart));
            }
        }
        /// <summary>   
        ///  Represents information about the on path dimesion through point   
        /// </summary>   
        public Point ThroughPoint
        {
            get
            {
                JAM.StartCall();
                Tag resultAsTag;
                int error = JA_ON_PATH_DIM_BUILDER_get_through_point(JAM.Lookup(this.Tag), out resultAsTag);
                if (error != 0) throw NXException.Create(error);
                // The tag is looked up without JAM.Lookup because the native call already returns
                // a Tag. If NXObjectManager.Get returns null, the cast yields null rather than
                // throwing.
                return (Point)NXObjectManager.Get(resultAsTag);
            }
            set
            {
                JAM.StartCall();
                // Assigning null sends Tag.Null, so clearing the through point goes through the
                // same native setter as setting one.
                Tag valueAsTag = value == null ? Tag.Null : value.Tag;
                int error = JA_ON_PATH_DIM_BUILDER_set_through_point(JAM.Lookup(this.Tag), valueAsTag);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Validate binds to libpart and takes the raw Tag, not the JAM.Lookup pointer used by the
        /// libgeomutil imports.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>   
        /// Validates component builder before commit.     
        /// </summary>   
        public bool Validate()
        {
            JAM.StartCall();
            bool resultAsBool;
            // The Tag goes straight to the shared validation entry point, which writes a one-byte
            // result.
            int error = JA_ICOMPONENT_BUILDER_validate(this.Tag, out resultAsBool);
            if (error != 0) throw NXException.Create(error);
            // False is an ordinary return value; only a nonzero status throws.
            return resultAsBool;
        }
    }
}
