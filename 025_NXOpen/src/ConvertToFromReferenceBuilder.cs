/*
 * Drives a native sketch builder that switches selected curves between reference and active state.
 * The caller fills InputObjects and chooses OutputState. The caller can also add or remove
 * projection feature curves one at a time, or set SelectAllProjectFeatureCurves. Each member calls
 * JAM.StartCall and JAM.SetLicenseContext, resolves this builder's Tag to a native handle with
 * JAM.Lookup, calls the native function, and throws from NXException.Create on a nonzero code.
 * Nothing is cached on the managed side, so every read queries the native builder.
 */
using System;
namespace NXOpen
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a CURVE_TO_REF or REF_TO_CURVE builder.
    /// </summary>
    public class ConvertToFromReferenceBuilder : Builder
    {
        // This type cannot be instantiated by a client
        // This constructor is protected for instantiation by the NX class
        // framework
        protected internal ConvertToFromReferenceBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the inherited initialize, and it
        /// only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds the projection feature curve. These feature curves will be refit and recreated when the underlying revolved geometry is updated.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_CONVERT_TO_FROM_REFERENCE_BUILDER_add_project_feature_curves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_TO_FROM_REFERENCE_BUILDER_add_project_feature_curves
        (
            IntPtr builder,
            Tag entity
        );

        /// <summary>
        /// Adds the projection feature curve. These feature curves will be refit and recreated when the underlying revolved geometry is updated.
        /// </summary>
        public void AddProjectFeatureCurves(Curve entity)
        {
            // Unlike the facet wrappers, StartCall is called here without an argument.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The native builder functions take a handle rather than a tag, so JAM.Lookup converts
            // this builder's Tag first; a null curve is sent as Tag.Null instead of failing on
            // entity.Tag.
            int errorCode = JA_CONVERT_TO_FROM_REFERENCE_BUILDER_add_project_feature_curves(JAM.Lookup(Tag), entity == null ? Tag.Null : entity.Tag);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Removes the projection feature curve.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_CONVERT_TO_FROM_REFERENCE_BUILDER_remove_project_feature_curves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_TO_FROM_REFERENCE_BUILDER_remove_project_feature_curves
        (
            IntPtr builder,
            Tag entity
        );

        /// <summary>
        /// Removes the projection feature curve.
        /// </summary>
        public void RemoveProjectFeatureCurves(Curve entity)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This mirrors AddProjectFeatureCurves, including sending Tag.Null for a null curve,
            // so removal and addition take the same kind of argument.
            int errorCode = JA_CONVERT_TO_FROM_REFERENCE_BUILDER_remove_project_feature_curves(JAM.Lookup(Tag), entity == null ? Tag.Null : entity.Tag);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Represents CONVERT_TO and REVERT_FROM builder output types
        /// </summary>
        public enum OutputType
        {
            /// <summary>
            /// Reference constant
            /// </summary>
            Reference = 0,
            /// <summary>
            /// Active constant
            /// </summary>
            Active
        };
        /// <summary>
        /// Represents the collection of all objects selected when the command is executed.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_CONVERT_TO_FROM_REFERENCE_BUILDER_get_input_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_TO_FROM_REFERENCE_BUILDER_get_input_objects
        (
            IntPtr builder, 
            out IntPtr inputObjects
        );
        /// <summary>
        /// Represents the collection of all objects selected when the command is executed.
        /// </summary>
        public SelectNXObjectList InputObjects
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr inputObjects;
                // The native side hands back a handle for the list, not a tag.
                int errorCode = JA_CONVERT_TO_FROM_REFERENCE_BUILDER_get_input_objects(JAM.Lookup(Tag), out inputObjects);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The list handle goes through JAM.Lookup before NXObjectManager.Get, which also
                // receives the wrapper's full type name, and the result is cast to
                // SelectNXObjectList; the list is fetched anew on each read.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(inputObjects), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Specifies the output state. Use the OutputType enum to specify.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_CONVERT_TO_FROM_REFERENCE_BUILDER_get_output_state", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_TO_FROM_REFERENCE_BUILDER_get_output_state
        (
            IntPtr builder, 
            out OutputType outputState
        );

        /// <summary>
        /// Specifies the output state. Use the OutputType enum to specify.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_CONVERT_TO_FROM_REFERENCE_BUILDER_set_output_state", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_TO_FROM_REFERENCE_BUILDER_set_output_state
        (
            IntPtr builder, 
            OutputType outputState
        );
        /// <summary>
        /// Specifies the output state. Use the OutputType enum to specify.
        /// </summary>
        public OutputType OutputState
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OutputType outputState;
                // The enum is marshalled as its underlying int, so a native 0 reads back as
                // Reference and 1 as Active; any other value comes back as an unnamed OutputType.
                int errorCode = JA_CONVERT_TO_FROM_REFERENCE_BUILDER_get_output_state(JAM.Lookup(Tag), out outputState);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return outputState;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OutputType outputState = value;
                // The enum is passed by value, and no managed check stops a value other than
                // Reference or Active from reaching the native call.
                int errorCode = JA_CONVERT_TO_FROM_REFERENCE_BUILDER_set_output_state(JAM.Lookup(Tag), outputState);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether to select all the projection feature curves.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_CONVERT_TO_FROM_REFERENCE_BUILDER_get_select_all_project_feature_curves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_TO_FROM_REFERENCE_BUILDER_get_select_all_project_feature_curves
        (
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool selectAllProjectFeatureCurves
        );

        /// <summary>
        /// Gets or sets a value indicating whether to select all the projection feature curves.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_CONVERT_TO_FROM_REFERENCE_BUILDER_set_select_all_project_feature_curves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_TO_FROM_REFERENCE_BUILDER_set_select_all_project_feature_curves
        (
            IntPtr builder, 
            bool selectAllProjectFeatureCurves
        );
        /// <summary>
        /// Gets or sets a value indicating whether to select all the projection feature curves.
        /// </summary>
        public bool SelectAllProjectFeatureCurves
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool selectAllProjectFeatureCurves;
                // The flag is read as one byte, per the U1 marshalling on the getter's extern.
                int errorCode = JA_CONVERT_TO_FROM_REFERENCE_BUILDER_get_select_all_project_feature_curves(JAM.Lookup(Tag), out selectAllProjectFeatureCurves);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return selectAllProjectFeatureCurves;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool selectAllProjectFeatureCurves = value;
                // This only sends the flag to the native builder; it does not call
                // AddProjectFeatureCurves or RemoveProjectFeatureCurves for any curve.
                int errorCode = JA_CONVERT_TO_FROM_REFERENCE_BUILDER_set_select_all_project_feature_curves(JAM.Lookup(Tag), selectAllProjectFeatureCurves);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
