/*
 * Wraps the native transform settings for free-form curves: three tool flags, a copy count,
 * whether the original is moved or copied, the scaling kind, the objects to transform and a
 * transformer sub-object. Every accessor runs JAM.StartCall, JAM.SetLicenseContext and the native
 * call on the handle from JAM.Lookup(Tag), then turns a non-zero status into an NXException.
 * Getters pass no argument to StartCall, while setters pass a context name. No value is cached or
 * checked on the managed side, so each read reflects what the native builder holds.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.DrawShapes
{
    public class TransformData : Builder
    {
        /// <summary>
        /// Every entry point below returns an int status, with zero meaning success, and writes its
        /// result to an out parameter. SuppressUnmanagedCodeSecurity skips the per-call security
        /// stack walk.
        /// </summary>
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_TRANSFORM_DATA_get_CanMoveToolOnly", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_DATA_get_CanMoveToolOnly(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canMoveToolOnly);

        [DllImport("libjafreeformcurves", EntryPoint = "XJA_TRANSFORM_DATA_set_CanMoveToolOnly", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_DATA_set_CanMoveToolOnly(IntPtr builder, bool canMoveToolOnly);

        [DllImport("libjafreeformcurves", EntryPoint = "XJA_TRANSFORM_DATA_get_CanRelocateToolToSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_DATA_get_CanRelocateToolToSelection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canRelocateToolToSelection);

        [DllImport("libjafreeformcurves", EntryPoint = "XJA_TRANSFORM_DATA_set_CanRelocateToolToSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_DATA_set_CanRelocateToolToSelection(IntPtr builder, bool canRelocateToolToSelection);

        [DllImport("libjafreeformcurves", EntryPoint = "XJA_TRANSFORM_DATA_get_CanReorientToolToSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_DATA_get_CanReorientToolToSelection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canReorientToolToSelection);

        [DllImport("libjafreeformcurves", EntryPoint = "XJA_TRANSFORM_DATA_set_CanReorientToolToSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_DATA_set_CanReorientToolToSelection(IntPtr builder, bool canReorientToolToSelection);

        /// <summary>
        /// The copy count crosses as a plain 32-bit int in both directions.
        /// </summary>
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_TRANSFORM_DATA_get_NumberOfCopies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_DATA_get_NumberOfCopies(IntPtr builder, out int numberOfCopies);

        [DllImport("libjafreeformcurves", EntryPoint = "XJA_TRANSFORM_DATA_set_NumberOfCopies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_DATA_set_NumberOfCopies(IntPtr builder, int numberOfCopies);

        [DllImport("libjafreeformcurves", EntryPoint = "XJA_TRANSFORM_DATA_get_ObjectsToTransform", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_DATA_get_ObjectsToTransform(IntPtr builder, out IntPtr objectsToTransform);

        /// <summary>
        /// Enums are marshalled as their underlying int, so the member order of ResultOptions and
        /// ScalingOptions fixes the numbers the native side sees.
        /// </summary>
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_TRANSFORM_DATA_get_ResultOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_DATA_get_ResultOption(IntPtr builder, out ResultOptions resultOption);

        [DllImport("libjafreeformcurves", EntryPoint = "XJA_TRANSFORM_DATA_set_ResultOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_DATA_set_ResultOption(IntPtr builder, ResultOptions resultOption);

        [DllImport("libjafreeformcurves", EntryPoint = "XJA_TRANSFORM_DATA_get_Scaling", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_DATA_get_Scaling(IntPtr builder, out ScalingOptions scaling);

        [DllImport("libjafreeformcurves", EntryPoint = "XJA_TRANSFORM_DATA_set_Scaling", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_DATA_set_Scaling(IntPtr builder, ScalingOptions scaling);

        /// <summary>
        /// Sub-objects such as the transformer come back as IntPtr handles and go through
        /// JAM.Lookup before NXObjectManager maps them.
        /// </summary>
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_TRANSFORM_DATA_get_Transformer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_DATA_get_Transformer(IntPtr builder, out IntPtr transformer);

        protected internal TransformData()
        {
        }

        /// <summary>
        /// Only calls the base initialize, because the class has no fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The flag is read and written straight through to the native builder, and no managed copy
        /// is kept between calls.
        /// </summary>
        public bool CanMoveToolOnly
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool canMoveToolOnly;
                // JAM.Lookup(Tag) supplies the native handle. The out value is read as one byte
                // because of the U1 marshalling.
                int errorCode = JA_TRANSFORM_DATA_get_CanMoveToolOnly(JAM.Lookup(Tag), out canMoveToolOnly);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return canMoveToolOnly;
            }
            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                // A failed set throws before returning, so a rejection is never silent. The
                // managed object has no state to roll back.
                int errorCode = JA_TRANSFORM_DATA_set_CanMoveToolOnly(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public bool CanRelocateToolToSelection
        {
            get
            {
                // Read with a fresh native call each time, so it can differ from an earlier read
                // if the native builder changed it.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool canRelocate;
                int errorCode = JA_TRANSFORM_DATA_get_CanRelocateToolToSelection(JAM.Lookup(Tag), out canRelocate);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return canRelocate;
            }
            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                int errorCode = JA_TRANSFORM_DATA_set_CanRelocateToolToSelection(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The reorient flag uses the same sequence as the other flags, with its own native getter
        /// and setter pair.
        /// </summary>
        public bool CanReorientToolToSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool canReorient;
                int errorCode = JA_TRANSFORM_DATA_get_CanReorientToolToSelection(JAM.Lookup(Tag), out canReorient);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return canReorient;
            }
            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                int errorCode = JA_TRANSFORM_DATA_set_CanReorientToolToSelection(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// There is no range check here. Zero or negative counts are passed on, and only the native
        /// side decides whether to reject them with a non-zero status.
        /// </summary>
        public int NumberOfCopies
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int numberOfCopies;
                int errorCode = JA_TRANSFORM_DATA_get_NumberOfCopies(JAM.Lookup(Tag), out numberOfCopies);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return numberOfCopies;
            }
            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                // For example, setting 3 sends 3 unchanged. If the native library refuses it, its
                // status becomes the NXException thrown below.
                int errorCode = JA_TRANSFORM_DATA_set_NumberOfCopies(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only property. The selection list is looked up on each read and mapped under the
        /// type name given here.
        /// </summary>
        public SelectNXObjectList ObjectsToTransform
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr objects;
                int errorCode = JA_TRANSFORM_DATA_get_ObjectsToTransform(JAM.Lookup(Tag), out objects);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(objects), "NXOpen.SelectNXObjectList");
            }
        }

        public ResultOptions ResultOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ResultOptions resultOption;
                // The native side writes the enum's integer, so 0 reads as MoveOriginal and 1 as
                // CopyOriginal. A value outside the members is still stored, because C# does not
                // range-check enums.
                int errorCode = JA_TRANSFORM_DATA_get_ResultOption(JAM.Lookup(Tag), out resultOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultOption;
            }
            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                // Any ResultOptions value is sent as is, including an integer cast to the enum
                // that has no named member.
                int errorCode = JA_TRANSFORM_DATA_set_ResultOption(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public ScalingOptions Scaling
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ScalingOptions scaling;
                // For example, a native value of 2 comes back as ScalingOptions.Uniform.
                int errorCode = JA_TRANSFORM_DATA_get_Scaling(JAM.Lookup(Tag), out scaling);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return scaling;
            }
            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                int errorCode = JA_TRANSFORM_DATA_set_Scaling(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only property. The transformer settings are changed through the returned object,
        /// not through this class.
        /// </summary>
        public NXOpen.GeometricUtilities.TransformerData Transformer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr transformer;
                int errorCode = JA_TRANSFORM_DATA_get_Transformer(JAM.Lookup(Tag), out transformer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the list properties, no type name is passed here. The cast throws
                // InvalidCastException if the mapped object is not TransformerData.
                return (NXOpen.GeometricUtilities.TransformerData)NXObjectManager.Get(JAM.Lookup(transformer));
            }
        }

        /// <summary>
        /// Declaration order sets the values: MoveOriginal is 0 and CopyOriginal is 1. Reordering
        /// the members would change what the native library receives.
        /// </summary>
        public enum ResultOptions
        {
            MoveOriginal,
            CopyOriginal
        }

        /// <summary>
        /// Linear is 0, Planar 1 and Uniform 2. These integers are what cross to the native
        /// library, so the order must stay as it is.
        /// </summary>
        public enum ScalingOptions
        {
            Linear,
            Planar,
            Uniform
        }
    }
}
