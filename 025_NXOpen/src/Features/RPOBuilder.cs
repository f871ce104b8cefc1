/*
 * Wraps a native feature builder, named by its Tag, that positions a feature against existing
 * geometry through dimensions. Every public method runs the same StartCall and SetLicenseContext
 * preamble, forwards its arguments to one librpo export and throws NXException when that export
 * returns a nonzero status. The builder itself keeps no managed state: target, tool, expression,
 * reference direction and the dimension list all live on the native side. RPODimension objects
 * flow out through CreateDimension and GetRpoDimensions and flow back in as a raw pointer array
 * through SetRpoDimensions.
 */
namespace NXOpen.Features
{
    public class RPOBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each binding maps a C# name to an export carrying an extra X prefix, uses Cdecl and
        /// returns an int status. Every wrapper below treats 0 as success and any other value as an
        /// error code for NXException.Create.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_BUILDER_set_target_and_tool", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_BUILDER_set_target_and_tool(Tag featureBuilder, PositioningDimension.Subtype subtype, Tag target, NXOpen.Features.RPOBuilder.AssociativityType targetAssociativity, ref Point3d targetHelpPoint, Tag tool, NXOpen.Features.RPOBuilder.AssociativityType toolAssociativity, ref Point3d toolHelpPoint);

        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_BUILDER_set_expression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_BUILDER_set_expression(Tag featureBuilder, System.IntPtr expression);

        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_BUILDER_create_positioning_dimension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_BUILDER_create_positioning_dimension(Tag featureBuilder);

        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_BUILDER_show_positioning_dimensions", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_BUILDER_show_positioning_dimensions(Tag featureBuilder);

        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_BUILDER_hide_positioning_dimensions", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_BUILDER_hide_positioning_dimensions(Tag featureBuilder);

        /// <summary>
        /// Both out parameters are written by the native side: the reference comes back as a raw
        /// Tag that GetReferenceDirection resolves itself, while the orientation passes straight
        /// through to the caller's out argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_BUILDER_get_reference_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_BUILDER_get_reference_direction(Tag featureBuilder, out Tag reference, out AxisOrientation orientation);

        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_BUILDER_set_reference_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_BUILDER_set_reference_direction(Tag featureBuilder, Tag reference, AxisOrientation orientation);

        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_BUILDER_undo_last_dimension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_BUILDER_undo_last_dimension(Tag featureBuilder);

        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_BUILDER_apply_dimensions", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_BUILDER_apply_dimensions(Tag featureBuilder);

        /// <summary>
        /// Returns a count plus one native block holding that many element pointers;
        /// GetRpoDimensions wraps each element and then releases the block with SMFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_BUILDER_get_rpo_dimensions", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_BUILDER_get_rpo_dimensions(Tag featureBuilder, out int numDimensions, out System.IntPtr dimensions);

        /// <summary>
        /// The count must describe the pointer array; SetRpoDimensions always passes the managed
        /// array's Length, so the two cannot differ.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_BUILDER_set_rpo_dimensions", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_BUILDER_set_rpo_dimensions(Tag featureBuilder, int numDimensions, System.IntPtr[] dimensions);

        /// <summary>
        /// Yields a single native dimension pointer, which may be zero, for CreateDimension to
        /// wrap.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_BUILDER_create_dimension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_BUILDER_create_dimension(Tag featureBuilder, out System.IntPtr dimensions);

        /// <summary>
        /// Not publicly constructible: instances are produced by the library, and the inherited Tag
        /// is what every call below sends as featureBuilder.
        /// </summary>
        protected internal RPOBuilder()
        {
        }

        /// <summary>
        /// Hides rather than overrides the base method, so it runs only through an RPOBuilder-typed
        /// reference; it adds nothing beyond the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the dimension subtype and both sides of the dimension in one native call, each side
        /// being an object, an associativity type and a help point.
        /// </summary>
        public void SetTargetAndTool(NXOpen.PositioningDimension.Subtype subtype, NXOpen.NXObject target, NXOpen.Features.RPOBuilder.AssociativityType targetAssociativity, NXOpen.Point3d targetHelpPoint, NXOpen.NXObject tool, NXOpen.Features.RPOBuilder.AssociativityType toolAssociativity, NXOpen.Point3d toolHelpPoint)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null target or tool is sent as Tag 0 instead of throwing. The help points go by
            // ref, but they are copies held in value parameters, so any native write never reaches
            // the caller's Point3d.
            int result = JA_RPO_BUILDER_set_target_and_tool(this.Tag, subtype, target == null ? (NXOpen.Tag)0 : (NXOpen.Tag)target.Tag, targetAssociativity, ref targetHelpPoint, tool == null ? (NXOpen.Tag)0 : (NXOpen.Tag)tool.Tag, toolAssociativity, ref toolHelpPoint);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        public void SetExpression(string expression)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToText yields a native pointer for the string that the managed side must release
            // itself.
            System.IntPtr exprPtr = NXOpen.Utilities.JAM.ToText(expression);
            int result = JA_RPO_BUILDER_set_expression(this.Tag, exprPtr);
            // The release happens before the status check, so a nonzero code still frees the text
            // before the exception is thrown.
            NXOpen.Utilities.JAM.TextFree(exprPtr);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        public void CreatePositioningDimension()
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes no arguments beyond the builder, so it acts on whatever target, tool and
            // expression were last set on the native side.
            int result = JA_RPO_BUILDER_create_positioning_dimension(this.Tag);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        public void ShowPositioningDimensions()
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only toggles display on the native side; nothing in the managed object changes.
            int result = JA_RPO_BUILDER_show_positioning_dimensions(this.Tag);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        public void HidePositioningDimensions()
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The counterpart of ShowPositioningDimensions, also sent as a bare builder Tag.
            int result = JA_RPO_BUILDER_hide_positioning_dimensions(this.Tag);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Reads the reference axis and its orientation. The orientation is filled even when the
        /// call fails, because the export writes it straight into the caller's out argument before
        /// the status is checked.
        /// </summary>
        public void GetReferenceDirection(out NXOpen.IReferenceAxis reference, out AxisOrientation orientation)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag refTag;
            int result = JA_RPO_BUILDER_get_reference_direction(this.Tag, out refTag, out orientation);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            // The raw tag is resolved only after a successful status. The cast throws
            // InvalidCastException if the resolved object does not implement IReferenceAxis.
            reference = (IReferenceAxis)NXOpen.Utilities.NXObjectManager.Get(refTag);
        }

        public void SetReferenceDirection(NXOpen.IReferenceAxis reference, AxisOrientation orientation)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The reference is cast to TaggedObject to reach its Tag, so an IReferenceAxis
            // implementation that is not a TaggedObject throws InvalidCastException before the
            // native call. A null reference is sent as Tag 0.
            int result = JA_RPO_BUILDER_set_reference_direction(this.Tag, reference == null ? (NXOpen.Tag)0 : (NXOpen.Tag)((NXOpen.TaggedObject)reference).Tag, orientation);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        public void UndoLastDimension()
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Removes one dimension on the native side; calling it with nothing to undo is left to
            // the native status code.
            int result = JA_RPO_BUILDER_undo_last_dimension(this.Tag);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        public void ApplyDimensions()
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Like the other dimension operations, it passes only the builder Tag and reports
            // failure solely through the status code.
            int result = JA_RPO_BUILDER_apply_dimensions(this.Tag);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        /** 
         <summary>
         Returns the array of Rpo-dimensions that have been added to this RPO feature manager.
         </summary> 
        */
        public unsafe NXOpen.Features.RPODimension[] GetRpoDimensions()
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Features.RPODimension[] retArray;
            int numDimensions;
            // Starts at Zero even though the export writes it. On a nonzero status the method
            // throws before the pointer is read or freed.
            System.IntPtr dimensions = System.IntPtr.Zero;
            int result = JA_RPO_BUILDER_get_rpo_dimensions(this.Tag, out numDimensions, out dimensions);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            // Sized from the native count, so a count of 0 gives an empty array rather than null.
            retArray = new NXOpen.Features.RPODimension[numDimensions];
            for (int idx = 0; idx < numDimensions; ++idx)
            {
                // The block is read as a C array of pointers, and each zero entry becomes a null
                // slot. For example, a count of 3 with entries [p, 0, q] gives [RPODimension(p),
                // null, RPODimension(q)].
                if (((System.IntPtr*)dimensions)[idx] == System.IntPtr.Zero)
                {
                    retArray[idx] = null;
                }
                else
                {
                    retArray[idx] = new NXOpen.Features.RPODimension(((System.IntPtr*)dimensions)[idx]);
                }
            }
            // Only the outer pointer block is released. The element pointers are now owned by the
            // RPODimension wrappers created above.
            NXOpen.Utilities.JAM.SMFree(dimensions);
            return retArray;
        }

        public void SetRpoDimensions(NXOpen.Features.RPODimension[] dimensions)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Relies on array covariance to pass RPODimension[] as TransientObject[] without
            // copying, which ToPointerArray needs.
            NXOpen.TransientObject[] dimensionsArray = dimensions;
            // A null array throws NullReferenceException when Length is read, before any native
            // call. ToPointerArray turns each element into its native pointer in the same order.
            int result = JA_RPO_BUILDER_set_rpo_dimensions(this.Tag, dimensions.Length, NXOpen.Utilities.JAM.ToPointerArray(dimensionsArray));
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        /** 
         <summary>
         Creates a dimension that can be added to this RPO feature manager by the method NXOpen.Features.RPOBuilder.SetRpoDimensions.
         </summary> 
        */
        public NXOpen.Features.RPODimension CreateDimension()
        {
            // Unlike the other builder methods, this one calls StartCall with no names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Features.RPODimension retLocal;
            System.IntPtr dimensions;
            int result = JA_RPO_BUILDER_create_dimension(this.Tag, out dimensions);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            // A zero pointer from a successful call yields null rather than a wrapper around a
            // null handle.
            if (dimensions == System.IntPtr.Zero)
            {
                retLocal = null;
            }
            else
            {
                retLocal = new NXOpen.Features.RPODimension(dimensions);
            }
            return retLocal;
        }

        /// <summary>
        /// These values cross the native boundary as plain integers, through both RPOBuilder and
        /// RPODimension. Renumbering a member changes what the native side receives.
        /// </summary>
        public enum AssociativityType
        {
            EndPoint = 0,
            ArcCenter = 1,
            Tangency = 2,
            EndPoint1 = 3,
            EndPoint2 = 4,
            VerticalCenterline1 = 5,
            VerticalCenterline2 = 6,
            HorizontalCenterline1 = 7,
            HorizontalCenterline2 = 8
        }
    }
}
