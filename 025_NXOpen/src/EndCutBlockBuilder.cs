/*
 * Exposes the settings of a stiffener end-cut block from native ship code. It gives the angle and
 * offset as Expression objects, the sketch block builder that controls the notch and corner
 * profile curves, and the taper type, and it provides Validate from the component builder
 * interface. Getters for object settings receive a native pointer, map it back through JAM.Lookup
 * and fetch the managed wrapper from the object manager. Setting TaperType opens its call with
 * "nx_ship_concept", while every other member opens with no argument.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;

namespace NXOpen
{
    public class EndCutBlockBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// This specifies the taper type options for the stiffener's end cut.
        /// </summary>
        public enum TaperTypeOption
        {
            /// <summary>
            /// Trim to the end of the stiffener or the end of the plate, whichever is shorter.
            /// </summary>
            Trim,

            /// <summary>
            /// Extend to the end of the stiffener or the end of the plate, whichever is longer.
            /// </summary>
            Extend,

            /// <summary>
            /// Trim to the end of the plate if stiffener is longer than the plate and extend to the end of the  plate if the plate is longer than the stiffener.
            /// </summary>
            TrimAndExtend
        }
        #region Constructor
        /// <summary>
        /// No native work happens here; all members reach the native builder through this object's
        /// Tag.
        /// </summary>
        protected internal EndCutBlockBuilder()
        {
        }
        #endregion
        internal void initialize()
        {
            base.initialize();
        }
        #region Get/Set
        /// <summary>
        /// The angle comes back as a native pointer, not a tag, so the getter must map it before it
        /// can find the managed object.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BLOCK_BUILDER_get_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BLOCK_BUILDER_get_angle(
            IntPtr builder,
            out IntPtr angle
        );
        /// <summary>
        /// Returns the stiffener end cut angle.
        /// </summary>
        public NXOpen.Expression Angle
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr angleTmp;
                // JAM.Lookup is used here to turn this builder's Tag into the native pointer the
                // call expects.
                int jaStatus = JA_END_CUT_BLOCK_BUILDER_get_angle(Utilities.JAM.Lookup(this.Tag), out angleTmp);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                // The returned pointer goes back through JAM.Lookup into the key
                // NXObjectManager.Get needs. The explicit cast throws if the object is not an
                // Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(angleTmp));
            }
        }

        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BLOCK_BUILDER_get_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BLOCK_BUILDER_get_offset(
            IntPtr builder,
            out IntPtr offset
        );
        /// <summary>
        /// Returns the stiffener end cut offset.
        /// </summary>
        public NXOpen.Expression Offset
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr offsetTmp;
                // The offset follows the same path as the angle: pointer out, then lookup, then
                // object manager, then cast.
                int jaStatus = JA_END_CUT_BLOCK_BUILDER_get_offset(Utilities.JAM.Lookup(this.Tag), out offsetTmp);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(offsetTmp));
            }
        }

        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BLOCK_BUILDER_get_sketch_block", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BLOCK_BUILDER_get_sketch_block(
            IntPtr builder,
            out IntPtr sketchBlock
        );
        /// <summary>
        /// Returns the sketch block builder which controls the sketch of the notch and corner profile curves.
        /// </summary>
        public NXOpen.SketchExpressionModifierBuilder SketchBlock
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr sketchBlockTmp;
                int jaStatus = JA_END_CUT_BLOCK_BUILDER_get_sketch_block(Utilities.JAM.Lookup(this.Tag), out sketchBlockTmp);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                // The sketch block is reached through the same pointer-to-object path, cast to
                // SketchExpressionModifierBuilder.
                return (NXOpen.SketchExpressionModifierBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(sketchBlockTmp));
            }
        }

        /// <summary>
        /// TaperTypeOption crosses as its int value: Trim is 0, Extend is 1 and TrimAndExtend is 2.
        /// Reordering the enum changes what native code reads and writes.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BLOCK_BUILDER_get_taper_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BLOCK_BUILDER_get_taper_type(
            IntPtr builder,
            out NXOpen.EndCutBlockBuilder.TaperTypeOption taperType
        );
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BLOCK_BUILDER_set_taper_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BLOCK_BUILDER_set_taper_type(
            IntPtr builder,
            NXOpen.EndCutBlockBuilder.TaperTypeOption taperType
        );
        /// <summary>
        /// Returns or sets the taper type option for the stiffener's end cut.
        /// </summary>
        public NXOpen.EndCutBlockBuilder.TaperTypeOption TaperType
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.EndCutBlockBuilder.TaperTypeOption taperType;
                int jaStatus = JA_END_CUT_BLOCK_BUILDER_get_taper_type(Utilities.JAM.Lookup(this.Tag), out taperType);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                // The value is returned as native code wrote it, with no range check here.
                return taperType;
            }
            set 
            {
                // Only this setter opens with "nx_ship_concept". Changing the taper type therefore
                // goes through that argument, while reading it does not.
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                NXOpen.EndCutBlockBuilder.TaperTypeOption taperType = value;
                // A value the native builder refuses comes back as a nonzero status and throws
                // below.
                int jaStatus = JA_END_CUT_BLOCK_BUILDER_set_taper_type(Utilities.JAM.Lookup(this.Tag), taperType);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
            }
        }
        #endregion
        #region Validate
        /// <summary>
        /// Validate binds to a generic component builder entry point in another library and
        /// receives this.Tag directly, not a looked-up pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(
            Tag iComponentBuilder,
            [MarshalAs(UnmanagedType.U1)] out bool result
        );

        /// <summary>
        /// Returns if the IComponent is successfully validated.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool result;
            // A failed validation comes back as false with status zero. Only a failing call
            // throws, so callers must check the returned value.
            int jaStatus = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
            return result;
        }
        #endregion
    }
}
