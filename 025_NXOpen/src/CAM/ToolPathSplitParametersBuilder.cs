/*
 * Exposes the tool path split settings of a native builder object to managed scripts as
 * properties. Each property forwards to one entry point in libcamsja. Every accessor follows the
 * same sequence: StartCall, then SetLicenseContext, then the native call keyed by the builder's
 * Tag, then a check of the returned code. A code of zero means success, and any other code becomes
 * an NXException. Scalar and enum values come back directly through out parameters, while the
 * distance settings come back as tags that NXObjectManager turns into InheritableDoubleBuilder
 * objects; nothing is cached on the managed side, so every read reflects the native state at that
 * moment.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAM.ToolPathSplitParametersBuilder"/> builder
    /// </summary> 
    public class ToolPathSplitParametersBuilder : Builder
    {

        // This class cannot be instantiated
        protected internal ToolPathSplitParametersBuilder() { }

        /// <summary>
        /// This method initializes an already constructed builder.
        /// It is type safe so that the internal object passed is of the correct type.
        /// </summary>
        internal new void initialize()
        {
            // Only forwards to the base initialization. Because the new modifier hides rather than
            // overrides, a call made through a Builder reference runs the base version directly;
            // since this one adds no steps, the result is the same either way.
            base.initialize();
        }
        
        /// <summary>
        /// Types of splitting
        /// </summary>
        public enum SplitTypes
        {
            /// <summary>
            /// Split by collision detection.
            /// </summary>
            ByCollision = 0,
            /// <summary>
            /// Split by using constant transfer parameters.
            /// </summary>
            ByTransfer = 1
        }

        /// <summary>
        /// Types of Transfer
        /// </summary>
        public enum TransferTypes
        {
            /// <summary>
            /// Move directly between adjacent short cuts, if possible
            /// </summary>
            Direct = 0,
            /// <summary>
            /// Move directly to clearance height and then back down to next short cut.
            /// </summary>
            Clearance = 1,
            /// <summary>
            /// Move directly to safe Z within bounding box.
            /// </summary>
            LowestSafeZ = 2,
            /// <summary>
            /// Move up to safe height above part between short cuts
            /// </summary>
            Smooth = 3,
            /// <summary>
            /// Move up to plane height between short cuts
            /// </summary>
            Plane = 4
        }

        /// <summary>
        /// Transfer using methods
        /// </summary>
        public enum TransferUsingMethods
        {
            /// <summary>
            /// None
            /// </summary>
            None = 0,
            /// <summary>
            /// Ramp On Shape
            /// </summary>
            RampOnShape = 1,
            /// <summary>
            /// Lift and plunge
            /// </summary>
            LiftAndPlunge = 2
        }

        /// <summary>
        /// Retrieves the minimum cut length builder
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder MinimumCutLength
        {
            // Read-only: only a getter exists, and it yields a builder object rather than a plain
            // number.
            get 
            {
                // Every accessor in this class makes these two calls before its native call; keep
                // that order when adding a property.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Filled by the native call through the out parameter, and read only after the
                // error code has been checked as zero.
                NXOpen.Tag minimumCutLengthBuilder;
                // Passes the builder's own Tag so the native side knows which split parameter set
                // to read; a return of 0 means success.
                int errorCode = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_minimum_cut_length(Tag, out minimumCutLengthBuilder);
                if (errorCode != 0)
                {
                    // Any nonzero code, positive or negative, is handed to NXException.Create and
                    // thrown, so the out value is discarded and never returned on failure.
                    throw NXException.Create(errorCode);
                }
                // NXObjectManager.Get maps the returned tag to its managed object; the explicit
                // cast throws InvalidCastException if that object is not an
                // InheritableDoubleBuilder.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(minimumCutLengthBuilder); 
            }
        }

        /// <summary>
        /// Retrieves the overlap distance builder
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder OverlapDistance
        {
            // Same pattern as MinimumCutLength, but it reads a different native entry point, which
            // yields the overlap distance builder.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag overlapDistanceBuilder;
                int errorCode = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_overlap_distance(Tag, out overlapDistanceBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // As above, the tag is mapped to its managed object and cast; a mismatched type
                // fails at the cast, not later.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(overlapDistanceBuilder); 
            }
        }

        /// <summary>
        /// Split type.
        /// </summary>
        public NXOpen.CAM.ToolPathSplitParametersBuilder.SplitTypes SplitType
        {
            // The enum is marshalled as its underlying int, so a native 0 reads back as
            // ByCollision and 1 as ByTransfer. A native value outside those two is still returned,
            // as an undefined enum value, with no check here.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.ToolPathSplitParametersBuilder.SplitTypes splitTypeValue;
                int errorCode = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_split_type(Tag, out splitTypeValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return splitTypeValue; 
            }
            // There is no managed validation. A caller can pass (SplitTypes)7 and it reaches the
            // native side unchanged, so the only guard is the returned error code. For example,
            // assigning ByTransfer sends 1.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_split_type(Tag, value); 
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Retrieves the transfer height. The transfer height will be the 
        /// distance from the surface of the workpiece to the (absolute top 
        /// of the) tool when the tool goes to move to the next valid spot.
        /// </summary>
        public double TransferHeight
        {
            // A plain double passed by value in both directions. TransferHeightBuilder below is a
            // separate native entry point that returns a builder object instead of a number.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double transferHeight;
                int errorCode = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_transfer_height(Tag, out transferHeight);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Reached only when the native call returned 0.
                return transferHeight; 
            }
            // There is no range check in managed code; negative or NaN values go straight to the
            // native call, and only a nonzero return code raises an exception.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_transfer_height(Tag, value); 
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Retrieves the transfer height builder. The transfer height will be the 
        /// distance from the surface of the workpiece to the (absolute top 
        /// of the) tool when the tool goes to move to the next valid spot.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TransferHeightBuilder
        {
            // Reads through its own native entry point, distinct from the one behind
            // TransferHeight, and returns the tag as an InheritableDoubleBuilder.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag transferHeightBuilder;
                int errorCode = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_transfer_height_builder(Tag, out transferHeightBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The explicit cast throws InvalidCastException if the managed object for this tag
                // is of another type.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(transferHeightBuilder); 
            }
        }

        /// <summary>
        /// Transfer type.
        /// </summary>
        public NXOpen.CAM.ToolPathSplitParametersBuilder.TransferTypes TransferType
        {
            // Values 0 to 4 map to Direct, Clearance, LowestSafeZ, Smooth and Plane. These numbers
            // must stay in step with the native side, because the enum crosses as a raw int.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.ToolPathSplitParametersBuilder.TransferTypes transferType;
                int errorCode = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_transfer_type(Tag, out transferType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return transferType; 
            }
            // For example, assigning TransferTypes.Plane sends 4. An undefined value such as
            // (TransferTypes)9 is not rejected here; it fails only if the native call returns a
            // nonzero code.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_transfer_type(Tag, value); 
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Transfer using method. Controls direct transfer or ramping
        /// </summary>
        public NXOpen.CAM.ToolPathSplitParametersBuilder.TransferUsingMethods TransferUsingMethod
        {
            // The numbers 0, 1 and 2 select None, RampOnShape and LiftAndPlunge. The value is read
            // through its own out parameter, like the other enum getters.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.ToolPathSplitParametersBuilder.TransferUsingMethods transferUsingMethod;
                int errorCode = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_transfer_using_method(Tag, out transferUsingMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return transferUsingMethod; 
            }
            // Written independently of TransferType and SplitType; nothing in this class enforces
            // any combination of them.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_transfer_using_method(Tag, value); 
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Retrieves the trimming steep angle
        /// </summary>
        public double TrimmingSteepAngle
        {
            // Returned exactly as the native call wrote it, with no conversion or rounding on the
            // managed side.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double trimmingSteepAngle;
                int errorCode = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_trimming_steep_angle(Tag, out trimmingSteepAngle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return trimmingSteepAngle; 
            }
            set 
            {
                // This setter passes "cam_base" to StartCall, while the getter above and every
                // other accessor in the class use the form without arguments.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_trimming_steep_angle(Tag, value); 
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Parameter to specify whether to use global clearance geometry when transferring, or
        /// to compute clearance heights using geometry obtained in the region between toolpaths.
        /// </summary>
        public bool UseGlobalClearance
        {
            // The native flag is read as a single byte, because the matching import marks the out
            // parameter with MarshalAs U1.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useGlobalClearance;
                int errorCode = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_use_global_clearance(Tag, out useGlobalClearance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Reached only after a zero return, so a failed read never yields a default false.
                return useGlobalClearance; 
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_use_global_clearance(Tag, value); 
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        #region P/Invokes
        /// <summary>
        /// Each import below binds a private method to an entry point whose name adds an X prefix,
        /// using the cdecl convention and returning an int status. Every import takes the builder
        /// tag first. SuppressUnmanagedCodeSecurity skips the unmanaged code permission stack walk
        /// on each call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_minimum_cut_length", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]    
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_minimum_cut_length(NXOpen.Tag paramBuilder, out NXOpen.Tag minimumCutLengthBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_overlap_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]    
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_overlap_distance(NXOpen.Tag paramBuilder, out NXOpen.Tag overlapDistanceBuilder);

        /// <summary>
        /// Enum parameters cross as their underlying int, so the numeric values declared in the
        /// enums above are exactly what the native side sees.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_split_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]    
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_split_type(NXOpen.Tag paramBuilder, out NXOpen.CAM.ToolPathSplitParametersBuilder.SplitTypes splitTypeValue);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_split_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]    
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_split_type(NXOpen.Tag paramBuilder, NXOpen.CAM.ToolPathSplitParametersBuilder.SplitTypes splitTypeValue);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_transfer_height", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]    
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_transfer_height(NXOpen.Tag paramBuilder, out double transferHeight);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_transfer_height", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]    
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_transfer_height(NXOpen.Tag paramBuilder, double transferHeight);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_transfer_height_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]    
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_transfer_height_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag transferHeightBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_transfer_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]    
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_transfer_type(NXOpen.Tag paramBuilder, out NXOpen.CAM.ToolPathSplitParametersBuilder.TransferTypes transferType);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_transfer_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]    
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_transfer_type(NXOpen.Tag paramBuilder, NXOpen.CAM.ToolPathSplitParametersBuilder.TransferTypes transferType);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_transfer_using_method", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]    
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_transfer_using_method(NXOpen.Tag paramBuilder, out NXOpen.CAM.ToolPathSplitParametersBuilder.TransferUsingMethods transferUsingMethod);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_transfer_using_method", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]    
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_transfer_using_method(NXOpen.Tag paramBuilder, NXOpen.CAM.ToolPathSplitParametersBuilder.TransferUsingMethods transferUsingMethod);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_trimming_steep_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]    
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_trimming_steep_angle(NXOpen.Tag paramBuilder, out double trimmingSteepAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_trimming_steep_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]    
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_trimming_steep_angle(NXOpen.Tag paramBuilder, double trimmingSteepAngle);

        /// <summary>
        /// UnmanagedType.U1 makes the marshaller read a single byte for the bool, where zero is
        /// false and any other byte is true.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_use_global_clearance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]    
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_use_global_clearance(NXOpen.Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool useGlobalClearance);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_use_global_clearance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]    
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_use_global_clearance(NXOpen.Tag paramBuilder, bool useGlobalClearance);

        #endregion
    }


}
