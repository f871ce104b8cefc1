using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;

namespace NXOpen.CAM
{
    /// <summary>
    ///Represents a <see cref="NXOpen.CAM.WedmGeomBuilder"/> 
    /// </summary>
    public class WedmGeomBuilder : NCGroupBuilder
    {
#pragma warning disable 1591

        /// <summary>
        /// Enum values cross into the native engine as their underlying integers, both as arguments
        /// and as out parameters. The numbers must match what the engine expects. Renumbering or
        /// reordering the members would silently change the meaning of stored settings.
        /// </summary>
        public enum BackburnPassesTypes
        {
            Single = 0,
            MultipleRegionFirst = 1,
            MultipleCutoffFirst = 2,
            SingleLastFinish = 3,
        };

        /// <summary>
        /// Passed by value to set_convex_corner and written back by get_convex_corner. The numbers
        /// 0 to 2 are part of the native contract.
        /// </summary>
        public enum ConvexCornerTypes
        {
            RollAround = 0,
            Loops = 1,
            ExtendAndTrim = 2,
        };

        /// <summary>
        /// Only 0 and 1 are defined. Smoothing reads and writes this type directly through the
        /// engine.
        /// </summary>
        public enum CornerSmoothingType
        {
            None = 0,
            AllPasses = 1,
        };

        /// <summary>
        /// The lead-in option is a two-state switch. Specify = 1 is the value sent to the engine to
        /// turn the smooth lead-in on.
        /// </summary>
        public enum SmoothLeadInTypes
        {
            None = 0,
            Specify = 1,
        };

        /// <summary>
        /// Kept as a separate type from SmoothLeadInTypes even though the values match, because
        /// each native entry point is declared with its own enum type.
        /// </summary>
        public enum SmoothLeadOutTypes
        {
            None = 0,
            Specify = 1,
        };

        /// <summary>
        /// Two-state flag for stop points. The related distance and type settings are read and
        /// written independently of it in this class.
        /// </summary>
        public enum StopPointFlagTypes
        {
            None = 0,
            Specify = 1,
        };

        /// <summary>
        /// Numeric values 0 and 1 are passed through unchanged to set_stop_point_type.
        /// </summary>
        public enum StopPointTypes
        {
            Opstop = 0,
            Stop = 1,
        };

#pragma warning restore 1591
        /// <summary>
        /// Scripts do not construct this directly. Instances come from the object manager, which
        /// wraps an existing engine object identified by Tag.
        /// </summary>
        protected internal WedmGeomBuilder() {}

        /// <summary>
        /// Internal initializer
        /// </summary>

        new internal void initialize()
        {
            // Only the base initialization runs. This class keeps no managed state of its own, and
            // every property reads or writes through the engine on each access.
            base.initialize();
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_execute_api_exit", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_execute_api_exit(IntPtr builder);

        /// <summary>
        ///Executes the API exit of the <see cref="NXOpen.CAM.WedmGeomBuilder"/>.   
        ///</summary>
        public void ExecuteApiExit()
        {
            // StartCall is made before every native call in this class, including failing ones.
            // Each member keeps the order StartCall, native call, then return-code check.
            Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
            int __jamReturnValue = JA_WEDM_GEOM_BUILDER_execute_api_exit(Utilities.JAM.Lookup(this.Tag));
            // A nonzero return code from the engine is turned into an NXException. Zero is the
            // only value treated as success.
            if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
//------------End Natural Code------------
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_api_exit_name", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_api_exit_name(IntPtr builder, out IntPtr exitName);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_set_api_exit_name", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_set_api_exit_name(IntPtr builder, IntPtr exitName);

        /// <summary> 
        /// Returns or sets the API exit name of this <see cref="NXOpen.CAM.WedmGeomBuilder"/>. 
        /// </summary>
        /// Exceptions: 
        ///   <list type="bullet" >
        /// <item>
        /// <description> NXOpen.NXException</description> 
        ///   </item>
        ///   </list>
        public string ApiExitName
        {
            get
            {
                // The getter and setter each start their own call, so reading and then writing the
                // name is two separate engine calls. A change made in between is not detected.
                Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                IntPtr exitName__native;
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_api_exit_name(Utilities.JAM.Lookup(this.Tag), out exitName__native);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                // The engine hands back a native pointer to a locale-encoded string, and it is
                // converted to a managed string only after the return code has been checked. On
                // failure the pointer is never read.
                return Utilities.JAM.ToStringFromLocale(exitName__native);
//------------End Natural Code------------
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                IntPtr exitName__native = Utilities.JAM.ToLocaleString(value);
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_set_api_exit_name(Utilities.JAM.Lookup(this.Tag), exitName__native);
                // The native copy of the string is freed before the return code is checked, so it
                // is released on both the success and the failure path. Moving the free below the
                // throw would leak that buffer every time the engine rejects a name.
                Utilities.JAM.FreeLocaleString(exitName__native);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
//------------End Natural Code------------
            }
        }

        /// <summary>
        /// Returns wedm related parameters
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_backburn_distance_builder", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_backburn_distance_builder(Tag paramBuilder, out Tag backburnDistance);

        /// <summary>
        /// Returns wedm related parameters <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        /// Exceptions: 
        ///   <list type="bullet" >
        /// <item>
        /// <description> NXOpen.NXException</description> 
        ///   </item>
        ///   </list>
        public NXOpen.CAM.InheritableDoubleBuilder BackburnDistanceBuilder
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                Tag backburnDistance__tag;
                // The out tag is read only after a zero return code. On failure it is never passed
                // to the object manager.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_backburn_distance_builder(this.Tag, out backburnDistance__tag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                // Each access asks the engine for the sub-builder again instead of caching it. The
                // cast requires the engine object to be an InheritableDoubleBuilder, otherwise
                // InvalidCastException is thrown.
                return (NXOpen.CAM.InheritableDoubleBuilder) Utilities.NXObjectManager.Get(backburnDistance__tag);
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns wedm related parameters
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_backburn_flag", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_backburn_flag(Tag paramBuilder, out int backburnFlag);

        /// <summary>
        /// Returns wedm related parameters
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_set_backburn_flag", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_set_backburn_flag(Tag paramBuilder, int backburnFlag);

        /// <summary>
        /// Sets wedm related parameters <para> Exceptions: </para><list type="table"> <item><term> NXOpen.NXException </term></item> </list>
        /// </summary>
        public int BackburnFlag
        {
            // The flag is a plain int. This wrapper sends or returns any value without validation,
            // and only the engine's return code decides whether a value is rejected.
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                int backburnFlag;
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_backburn_flag(this.Tag, out backburnFlag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return backburnFlag;
//------------End Natural Code------------

            }
            set 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                int backburnFlag = value;
                // An out-of-range int reaches the engine unchanged. Rejection shows up only as an
                // NXException built from the returned code.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_set_backburn_flag(this.Tag, backburnFlag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
//------------End Natural Code------------

           }
        }

        /// <summary>
        /// Returns wedm related parameters
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_backburn_passes", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_backburn_passes(Tag paramBuilder, out BackburnPassesTypes backburnPasses);

        /// <summary>
        /// Returns wedm related parameters
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_set_backburn_passes", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_set_backburn_passes(Tag paramBuilder, BackburnPassesTypes backburnPasses);

        /// <summary>
        /// Sets wedm related parameters <para> Exceptions: </para><list type="table"> <item><term> NXOpen.NXException </term></item> </list>
        /// </summary>
        public NXOpen.CAM.WedmGeomBuilder.BackburnPassesTypes BackburnPasses
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                WedmGeomBuilder.BackburnPassesTypes backburnPasses;
                // The engine fills the enum directly through the out parameter, so the result is
                // whatever integer it wrote, cast to BackburnPassesTypes.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_backburn_passes(this.Tag, out backburnPasses);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return backburnPasses;
//------------End Natural Code------------

            }
            set 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                WedmGeomBuilder.BackburnPassesTypes backburnPasses = value;
                // The enum is marshalled as its integer value. For example, MultipleCutoffFirst
                // reaches the engine as 2.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_set_backburn_passes(this.Tag, backburnPasses);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
//------------End Natural Code------------

           }
        }

        /// <summary>
        /// Returns wedm geom boundary object <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_boundary", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_boundary(IntPtr builder, out IntPtr boundary);

        /// <summary>
        /// Boundary Returns wedm geom boundary object <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> <para> Exceptions: </para><list type="table"> <item><term> NXOpen.NXException </term></item> </list>
        /// </summary>
        public NXOpen.CAM.BoundaryWireEDM Boundary
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                IntPtr boundary__native;
                // Entry points declared with IntPtr take the builder through Lookup(this.Tag).
                // Those declared with Tag, such as the backburn and corner ones, take this.Tag
                // directly. Each call must keep the form its DllImport signature declares.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_boundary(Utilities.JAM.Lookup(this.Tag), out boundary__native);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                // This call returns a native pointer rather than a tag, so the pointer is mapped
                // back through Lookup before the object manager can resolve it. The cast then
                // requires the engine to return a BoundaryWireEDM; any other type ends in
                // InvalidCastException rather than NXException.
                return (NXOpen.CAM.BoundaryWireEDM) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(boundary__native));
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns COR
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_convex_corner", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_convex_corner(Tag paramBuilder, out ConvexCornerTypes convexCorner);

        /// <summary>
        /// Returns COR
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_set_convex_corner", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_set_convex_corner(Tag paramBuilder, ConvexCornerTypes convexCorner);

        /// <summary>
        /// Sets COR <para> Exceptions: </para><list type="table"> <item><term> NXOpen.NXException </term></item> </list>
        /// </summary>
        public NXOpen.CAM.WedmGeomBuilder.ConvexCornerTypes ConvexCorner
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                WedmGeomBuilder.ConvexCornerTypes convexCorner;
                // Read straight from the engine on every access. Two reads can differ if the
                // engine state changed in between.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_convex_corner(this.Tag, out convexCorner);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return convexCorner;
//------------End Natural Code------------

            }
            set 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                WedmGeomBuilder.ConvexCornerTypes convexCorner = value;
                // Setting is immediate, not deferred. A failure throws before the property
                // returns, and nothing is rolled back on the managed side.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_set_convex_corner(this.Tag, convexCorner);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
//------------End Natural Code------------

           }
        }

        /// <summary>
        /// Returns corner parameters
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_corner_maximum_angle_builder", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_corner_maximum_angle_builder(Tag paramBuilder, out Tag cornerMaximumAngle);

        /// <summary>
        /// Returns corner parameters <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder CornerMaximumAngleBuilder
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                Tag cornerMaximumAngle__tag;
                // Minimum angle, maximum angle and radius are separate sub-builders fetched
                // independently. No ordering between minimum and maximum is enforced in this
                // class.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_corner_maximum_angle_builder(this.Tag, out cornerMaximumAngle__tag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return (NXOpen.CAM.InheritableDoubleBuilder) Utilities.NXObjectManager.Get(cornerMaximumAngle__tag);
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns corner parameters
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_corner_minimum_angle_builder", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_corner_minimum_angle_builder(Tag paramBuilder, out Tag cornerMinimumAngle);

        /// <summary>
        /// Returns corner parameters <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder CornerMinimumAngleBuilder
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                Tag cornerMinimumAngle__tag;
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_corner_minimum_angle_builder(this.Tag, out cornerMinimumAngle__tag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return (NXOpen.CAM.InheritableDoubleBuilder) Utilities.NXObjectManager.Get(cornerMinimumAngle__tag);
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns corner parameters
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_corner_radius_builder", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_corner_radius_builder(Tag paramBuilder, out Tag cornerRadius);

        /// <summary>
        /// Returns corner parameters <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder CornerRadiusBuilder
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                Tag cornerRadius__tag;
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_corner_radius_builder(this.Tag, out cornerRadius__tag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return (NXOpen.CAM.InheritableDoubleBuilder) Utilities.NXObjectManager.Get(cornerRadius__tag);
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns the list of the custom boundary data builders. <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_custom_boundary_data_list", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_custom_boundary_data_list(IntPtr builder, out IntPtr customBndDataList);

        /// <summary>
        /// Returns the list of the custom boundary data builders. <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> <para> Exceptions: </para><list type="table"> <item><term> NXOpen.NXException </term></item> </list>
        /// </summary>
        public NXOpen.CAM.WedmCustomBoundaryDataBuilderList CustomBoundaryDataList
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                IntPtr customBndDataList__native;
                // The builder is passed as a looked-up native pointer, the same form used for
                // Boundary and the point properties.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_custom_boundary_data_list(Utilities.JAM.Lookup(this.Tag), out customBndDataList__native);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                // The type name is passed to the object manager as well as the looked-up pointer.
                // This fixes the wrapper class to create for the list, instead of leaving it to
                // the object's own type.
                return (NXOpen.CAM.WedmCustomBoundaryDataBuilderList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(customBndDataList__native), "NXOpen.CAM.WedmCustomBoundaryDataBuilderList");
//------------End Natural Code------------

            }
        }

        /// <summary>
        ///Gets the <see cref="NXOpen.CAM.WedmCutParameters"/> instance.
        ///</summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_cut_parameters", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_cut_parameters(Tag builder, out Tag cutParamsTag);

        /// <summary>
        ///Gets the <see cref="NXOpen.CAM.WedmCutParameters"/> instance.  <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        public NXOpen.CAM.WedmCutParameters CutParameters
        {
            get 
            {
                    // This getter starts the call without the module name used by most members
                    // here, as do LoopRadius, the loop angles and NcmWedmBuilder.
                    Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                Tag cutParamsTag;
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_cut_parameters(this.Tag, out cutParamsTag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                // The engine must return a WedmCutParameters object, otherwise the cast throws
                // InvalidCastException.
                return (NXOpen.CAM.WedmCutParameters) Utilities.NXObjectManager.Get(cutParamsTag);
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns cutoff stock related parameters
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_cutoff_distance_builder", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_cutoff_distance_builder(Tag paramBuilder, out Tag cutoffDistance);

        /// <summary>
        /// Returns cutoff stock related parameters <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder CutoffDistanceBuilder
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                Tag cutoffDistance__tag;
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_cutoff_distance_builder(this.Tag, out cutoffDistance__tag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return (NXOpen.CAM.InheritableDoubleBuilder) Utilities.NXObjectManager.Get(cutoffDistance__tag);
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns wedm related parameters
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_cutoff_flag", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_cutoff_flag(Tag paramBuilder, out int cutoffFlag);

        /// <summary>
        /// Returns wedm related parameters
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_set_cutoff_flag", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_set_cutoff_flag(Tag paramBuilder, int cutoffFlag);

        /// <summary>
        /// Sets wedm related parameters <para> Exceptions: </para><list type="table"> <item><term> NXOpen.NXException </term></item> </list>
        /// </summary>
        public int CutoffFlag
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                int cutoffFlag;
                // The cutoff flag exists both as a plain int here and as an inheritable builder in
                // CutoffFlagBuilder. Both go through the engine, and this class does not reconcile
                // them.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_cutoff_flag(this.Tag, out cutoffFlag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return cutoffFlag;
//------------End Natural Code------------

            }
            set 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                int cutoffFlag = value;
                // The value is passed as given, with no check on range or sign.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_set_cutoff_flag(this.Tag, cutoffFlag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
//------------End Natural Code------------

           }
        }

        /// <summary>
        /// Returns cutoff stock related parameters
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_cutoff_flag_builder", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_cutoff_flag_builder(Tag paramBuilder, out Tag cutoffFlag);

        /// <summary>
        /// Returns cutoff stock related parameters <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        public NXOpen.CAM.InheritableIntBuilder CutoffFlagBuilder
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                Tag cutoffFlag__tag;
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_cutoff_flag_builder(this.Tag, out cutoffFlag__tag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                // An InheritableIntBuilder, unlike the double builders used for distances and
                // stock.
                return (NXOpen.CAM.InheritableIntBuilder) Utilities.NXObjectManager.Get(cutoffFlag__tag);
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns cutoff stock related parameters
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_cutoff_stock_builder", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_cutoff_stock_builder(Tag paramBuilder, out Tag cutoffStock);

        /// <summary>
        /// Returns cutoff stock related parameters <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder CutoffStockBuilder
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                Tag cutoffStock__tag;
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_cutoff_stock_builder(this.Tag, out cutoffStock__tag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return (NXOpen.CAM.InheritableDoubleBuilder) Utilities.NXObjectManager.Get(cutoffStock__tag);
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns wedm passes parameters
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_finish_passes_builder", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_finish_passes_builder(Tag paramBuilder, out Tag finishPasses);

        /// <summary>
        /// Returns wedm passes parameters <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        public NXOpen.CAM.InheritableIntBuilder FinishPassesBuilder
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                Tag finishPasses__tag;
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_finish_passes_builder(this.Tag, out finishPasses__tag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                // The number of finish passes comes as an integer builder. Rough passes use the
                // same type in RoughPassesBuilder.
                return (NXOpen.CAM.InheritableIntBuilder) Utilities.NXObjectManager.Get(finishPasses__tag);
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns layout parameters
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_layout_ci_builder", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_layout_ci_builder(Tag orientGeomBuilder, out Tag layoutCiBuilder);

        /// <summary>
        /// Returns layout parameters <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        public NXOpen.CAM.LayoutCiBuilder LayoutCiBuilder
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                Tag layoutCiBuilder__tag;
                // The native parameter is declared under another builder name, but it receives
                // this builder's own tag.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_layout_ci_builder(this.Tag, out layoutCiBuilder__tag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return (NXOpen.CAM.LayoutCiBuilder) Utilities.NXObjectManager.Get(layoutCiBuilder__tag);
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns parameters for the wedm geom operation creation
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_lead_in_circle_angle_builder", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_lead_in_circle_angle_builder(Tag paramBuilder, out Tag leadInCircleAngleBuilder);

        /// <summary>
        /// Returns parameters for the wedm geom operation creation <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LeadInCircleAngleBuilder
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                Tag leadInCircleAngleBuilder__tag;
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_lead_in_circle_angle_builder(this.Tag, out leadInCircleAngleBuilder__tag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return (NXOpen.CAM.InheritableDoubleBuilder) Utilities.NXObjectManager.Get(leadInCircleAngleBuilder__tag);
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns the lead in point of wedm geom boundary. <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_lead_in_point", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_lead_in_point(IntPtr builder, out IntPtr leadInPoint);

        /// <summary>
        /// Returns the lead in point of wedm geom boundary. <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> <para> Exceptions: </para><list type="table"> <item><term> NXOpen.NXException </term></item> </list>
        /// </summary>
        public NXOpen.CAM.WedmPointDefinitionBuilder LeadInPoint
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                IntPtr leadInPoint__native;
                // The lead-in, lead-out, retract and thread-hole points use the IntPtr path. The
                // builder pointer goes in through Lookup, and the returned pointer is looked up
                // again before the object manager resolves it.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_lead_in_point(Utilities.JAM.Lookup(this.Tag), out leadInPoint__native);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                // Each access resolves the point builder again. The cast requires a
                // WedmPointDefinitionBuilder.
                return (NXOpen.CAM.WedmPointDefinitionBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(leadInPoint__native));
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns parameters for the wedm geom operation creation
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_lead_in_radius_builder", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_lead_in_radius_builder(Tag paramBuilder, out Tag leadInRadiusBuilder);

        /// <summary>
        /// Returns parameters for the wedm geom operation creation <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LeadInRadiusBuilder
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                Tag leadInRadiusBuilder__tag;
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_lead_in_radius_builder(this.Tag, out leadInRadiusBuilder__tag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return (NXOpen.CAM.InheritableDoubleBuilder) Utilities.NXObjectManager.Get(leadInRadiusBuilder__tag);
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns parameters for the wedm geom operation creation
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_lead_out_circle_angle_builder", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_lead_out_circle_angle_builder(Tag paramBuilder, out Tag leadOutCircleAngleBuilder);

        /// <summary>
        /// Returns parameters for the wedm geom operation creation <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LeadOutCircleAngleBuilder
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                Tag leadOutCircleAngleBuilder__tag;
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_lead_out_circle_angle_builder(this.Tag, out leadOutCircleAngleBuilder__tag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return (NXOpen.CAM.InheritableDoubleBuilder) Utilities.NXObjectManager.Get(leadOutCircleAngleBuilder__tag);
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns the lead out point of wedm geom boundary. <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_lead_out_point", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_lead_out_point(IntPtr builder, out IntPtr leadOutPoint);

        /// <summary>
        /// Returns the lead out point of wedm geom boundary.  <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> <para> Exceptions: </para><list type="table"> <item><term> NXOpen.NXException </term></item> </list>
        /// </summary>
        public NXOpen.CAM.WedmPointDefinitionBuilder LeadOutPoint
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                IntPtr leadOutPoint__native;
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_lead_out_point(Utilities.JAM.Lookup(this.Tag), out leadOutPoint__native);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return (NXOpen.CAM.WedmPointDefinitionBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(leadOutPoint__native));
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns parameters for the wedm geom operation creation
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_lead_out_radius_builder", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_lead_out_radius_builder(Tag paramBuilder, out Tag leadOutRadiusBuilder);

        /// <summary>
        /// Returns parameters for the wedm geom operation creation <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LeadOutRadiusBuilder
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                Tag leadOutRadiusBuilder__tag;
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_lead_out_radius_builder(this.Tag, out leadOutRadiusBuilder__tag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return (NXOpen.CAM.InheritableDoubleBuilder) Utilities.NXObjectManager.Get(leadOutRadiusBuilder__tag);
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns the loop related parameters of wedm geom builder object <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_loop_radius", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_loop_radius(Tag paramBuilder, out Tag loopRadius);

        /// <summary>
        /// LoopRadius Returns the loop related parameters of wedm geom builder object <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LoopRadius
        {
            get 
            {
                    Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                Tag loopRadius__tag;
                // Loop radius and the loop angle builders are exposed without the Builder suffix
                // but return InheritableDoubleBuilder like the others.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_loop_radius(this.Tag, out loopRadius__tag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return (NXOpen.CAM.InheritableDoubleBuilder) Utilities.NXObjectManager.Get(loopRadius__tag);
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns the loop related parameters of wedm geom builder object <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_maximum_loop_angle", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_maximum_loop_angle(Tag paramBuilder, out Tag maximumLoopAngle);

        /// <summary>
        /// MaximumLoopAngle Returns the loop related parameters of wedm geom builder object <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder MaximumLoopAngle
        {
            get 
            {
                    Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                Tag maximumLoopAngle__tag;
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_maximum_loop_angle(this.Tag, out maximumLoopAngle__tag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return (NXOpen.CAM.InheritableDoubleBuilder) Utilities.NXObjectManager.Get(maximumLoopAngle__tag);
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns the loop related parameters of wedm geom builder object <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_minimum_loop_angle", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_minimum_loop_angle(Tag paramBuilder, out Tag minimumLoopAngle);

        /// <summary>
        /// MinimumLoopAngle Returns the loop related parameters of wedm geom builder object <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder MinimumLoopAngle
        {
            get 
            {
                    Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                Tag minimumLoopAngle__tag;
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_minimum_loop_angle(this.Tag, out minimumLoopAngle__tag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return (NXOpen.CAM.InheritableDoubleBuilder) Utilities.NXObjectManager.Get(minimumLoopAngle__tag);
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns ncm operation builder
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_ncm_wedm_builder", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_ncm_wedm_builder(Tag paramBuilder, out Tag ncmBuilder);

        /// <summary>
        /// Returns ncm operation builder <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        public NXOpen.CAM.NcmWedmBuilder NcmWedmBuilder
        {
            get 
            {
                    Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                Tag ncmBuilder__tag;
                // Returns the associated NcmWedmBuilder. The cast fails with InvalidCastException
                // if the engine returns another type.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_ncm_wedm_builder(this.Tag, out ncmBuilder__tag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return (NXOpen.CAM.NcmWedmBuilder) Utilities.NXObjectManager.Get(ncmBuilder__tag);
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns nocore stock parameters
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_nocore_stock_builder", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_nocore_stock_builder(Tag paramBuilder, out Tag nocoreStock);

        /// <summary>
        /// Returns nocore stock parameters <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder NocoreStockBuilder
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                Tag nocoreStock__tag;
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_nocore_stock_builder(this.Tag, out nocoreStock__tag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return (NXOpen.CAM.InheritableDoubleBuilder) Utilities.NXObjectManager.Get(nocoreStock__tag);
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns number of tabs
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_num_tabs", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_num_tabs(Tag paramBuilder, out int numTabs);

        /// <summary>
        /// Returns number of tabs
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_set_num_tabs", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_set_num_tabs(Tag paramBuilder, int numTabs);

        /// <summary>
        /// Sets number of tabs <para> Exceptions: </para><list type="table"> <item><term> NXOpen.NXException </term></item> </list>
        /// </summary>
        public int NumTabs
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                int numTabs;
                // The tab count is a raw int. Zero or negative values are passed to the engine
                // without any managed check.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_num_tabs(this.Tag, out numTabs);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return numTabs;
//------------End Natural Code------------

            }
            set 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                int numTabs = value;
                // Any int is accepted here, and limits are enforced only by the engine's return
                // code.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_set_num_tabs(this.Tag, numTabs);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
//------------End Natural Code------------

           }
        }

        /// <summary>
        /// Returns region method
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_region_method", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_region_method(Tag paramBuilder, out int regionMethod);

        /// <summary>
        /// Returns region method
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_set_region_method", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_set_region_method(Tag paramBuilder, int regionMethod);

        /// <summary>
        /// Sets region method <para> Exceptions: </para><list type="table"> <item><term> NXOpen.NXException </term></item> </list>
        /// </summary>
        public int RegionMethod
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                int regionMethod;
                // The region method is a plain int with no enum, so its accepted values are
                // defined only by the engine.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_region_method(this.Tag, out regionMethod);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return regionMethod;
//------------End Natural Code------------

            }
            set 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                int regionMethod = value;
                // An unsupported value surfaces only as an NXException from the returned code.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_set_region_method(this.Tag, regionMethod);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
//------------End Natural Code------------

           }
        }

        /// <summary>
        /// Returns the retract point of wedm geom boundary. <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_retract_point", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_retract_point(IntPtr builder, out IntPtr retractPoint);

        /// <summary>
        /// Returns the retract point of wedm geom boundary. <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> <para> Exceptions: </para><list type="table"> <item><term> NXOpen.NXException </term></item> </list>
        /// </summary>
        public NXOpen.CAM.WedmPointDefinitionBuilder RetractPoint
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                IntPtr retractPoint__native;
                // Same pattern as the other point properties: the native pointer goes in and comes
                // back, then is mapped to a managed wrapper.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_retract_point(Utilities.JAM.Lookup(this.Tag), out retractPoint__native);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return (NXOpen.CAM.WedmPointDefinitionBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(retractPoint__native));
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns wedm passes parameters
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_rough_passes_builder", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_rough_passes_builder(Tag paramBuilder, out Tag roughPasses);

        /// <summary>
        /// Returns wedm passes parameters <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        public NXOpen.CAM.InheritableIntBuilder RoughPassesBuilder
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                Tag roughPasses__tag;
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_rough_passes_builder(this.Tag, out roughPasses__tag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return (NXOpen.CAM.InheritableIntBuilder) Utilities.NXObjectManager.Get(roughPasses__tag);
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns wedm geom builder smooth lead in
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_smooth_lead_in_option", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_smooth_lead_in_option(Tag paramBuilder, out SmoothLeadInTypes leadInFlag);

        /// <summary>
        /// Returns wedm geom builder smooth lead in
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_set_smooth_lead_in_option", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_set_smooth_lead_in_option(Tag paramBuilder, SmoothLeadInTypes leadInFlag);

        /// <summary>
        /// Sets wedm geom builder smooth lead in <para> Exceptions: </para><list type="table"> <item><term> NXOpen.NXException </term></item> </list>
        /// </summary>
        public NXOpen.CAM.WedmGeomBuilder.SmoothLeadInTypes SmoothLeadInOption
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                WedmGeomBuilder.SmoothLeadInTypes leadInFlag;
                // The engine writes a SmoothLeadInTypes value directly. Values other than 0 or 1
                // are not rejected here.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_smooth_lead_in_option(this.Tag, out leadInFlag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return leadInFlag;
//------------End Natural Code------------

            }
            set 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                WedmGeomBuilder.SmoothLeadInTypes leadInFlag = value;
                // Switching the option does not touch any related lead-in distance or radius
                // builders. Those are set separately.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_set_smooth_lead_in_option(this.Tag, leadInFlag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
//------------End Natural Code------------

           }
        }

        /// <summary>
        /// Returns the smooth lead out distance of wedm geom boundary. <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_smooth_lead_out_distance_builder", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_smooth_lead_out_distance_builder(Tag paramBuilder, out Tag smoothLeadOutDistance);

        /// <summary>
        /// Returns the smooth lead out distance of wedm geom boundary. <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder SmoothLeadOutDistanceBuilder
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                Tag smoothLeadOutDistance__tag;
                // Only the lead-out has a smooth distance builder exposed in this class.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_smooth_lead_out_distance_builder(this.Tag, out smoothLeadOutDistance__tag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return (NXOpen.CAM.InheritableDoubleBuilder) Utilities.NXObjectManager.Get(smoothLeadOutDistance__tag);
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns wedm geom builder smooth lead out
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_smooth_lead_out_option", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_smooth_lead_out_option(Tag paramBuilder, out SmoothLeadOutTypes leadoutFlag);

        /// <summary>
        /// Returns wedm geom builder smooth lead out
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_set_smooth_lead_out_option", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_set_smooth_lead_out_option(Tag paramBuilder, SmoothLeadOutTypes leadOutOption);

        /// <summary>
        /// Sets wedm geom builder smooth lead out <para> Exceptions: </para><list type="table"> <item><term> NXOpen.NXException </term></item> </list>
        /// </summary>
        public NXOpen.CAM.WedmGeomBuilder.SmoothLeadOutTypes SmoothLeadOutOption
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                WedmGeomBuilder.SmoothLeadOutTypes leadoutFlag;
                // The local name differs from the setter's parameter name, but both refer to the
                // same native setting.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_smooth_lead_out_option(this.Tag, out leadoutFlag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return leadoutFlag;
//------------End Natural Code------------

            }
            set 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                WedmGeomBuilder.SmoothLeadOutTypes leadOutOption = value;
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_set_smooth_lead_out_option(this.Tag, leadOutOption);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
//------------End Natural Code------------

           }
        }

        /// <summary>
        /// Returns the smoothing of wedm geom boundary.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_smoothing", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_smoothing(Tag paramBuilder, out CornerSmoothingType smoothing);

        /// <summary>
        /// Sets the smoothing of wedm geom boundary.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_set_smoothing", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_set_smoothing(Tag paramBuilder, CornerSmoothingType smoothing);

        /// <summary>
        /// Returns or sets the smoothing of wedm geom boundary. <para> Exceptions: </para><list type="table"> <item><term> NXOpen.NXException </term></item> </list>
        /// </summary>
        public NXOpen.CAM.WedmGeomBuilder.CornerSmoothingType Smoothing
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                WedmGeomBuilder.CornerSmoothingType smoothing;
                // Corner smoothing is a separate setting from ConvexCorner, and each is read and
                // written on its own.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_smoothing(this.Tag, out smoothing);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return smoothing;
//------------End Natural Code------------

            }
            set 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                WedmGeomBuilder.CornerSmoothingType smoothing = value;
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_set_smoothing(this.Tag, smoothing);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
//------------End Natural Code------------

           }
        }

        /// <summary>
        /// Returns wedm geom stop point related parameter
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_stop_point_distance_builder", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_stop_point_distance_builder(Tag paramBuilder, out Tag stopPointDistance);

        /// <summary>
        /// Returns wedm geom stop point related parameter <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder StopPointDistanceBuilder
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                Tag stopPointDistance__tag;
                // The distance builder is independent of StopPointFlag. It can be read or changed
                // while the flag is None.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_stop_point_distance_builder(this.Tag, out stopPointDistance__tag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return (NXOpen.CAM.InheritableDoubleBuilder) Utilities.NXObjectManager.Get(stopPointDistance__tag);
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns wedm geom stop point related parameter
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_stop_point_flag", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_stop_point_flag(Tag paramBuilder, out StopPointFlagTypes stopPointFlag);

        /// <summary>
        /// Returns wedm geom stop point related parameter
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_set_stop_point_flag", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_set_stop_point_flag(Tag paramBuilder, StopPointFlagTypes stopPointFlag);

        /// <summary>
        /// Sets wedm geom stop point related parameter <para> Exceptions: </para><list type="table"> <item><term> NXOpen.NXException </term></item> </list>
        /// </summary>
        public NXOpen.CAM.WedmGeomBuilder.StopPointFlagTypes StopPointFlag
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                WedmGeomBuilder.StopPointFlagTypes stopPointFlag;
                // The flag is returned as the raw enum value the engine writes.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_stop_point_flag(this.Tag, out stopPointFlag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return stopPointFlag;
//------------End Natural Code------------

            }
            set 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                WedmGeomBuilder.StopPointFlagTypes stopPointFlag = value;
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_set_stop_point_flag(this.Tag, stopPointFlag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
//------------End Natural Code------------

           }
        }

        /// <summary>
        /// Returns wedm geom stop point related parameter
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_stop_point_type", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_stop_point_type(Tag paramBuilder, out StopPointTypes stopPointType);

        /// <summary>
        /// Returns wedm geom stop point related parameter
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_set_stop_point_type", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_set_stop_point_type(Tag paramBuilder, StopPointTypes stopPointType);

        /// <summary>
        /// Sets wedm geom stop point related parameter <para> Exceptions: </para><list type="table"> <item><term> NXOpen.NXException </term></item> </list>
        /// </summary>
        public NXOpen.CAM.WedmGeomBuilder.StopPointTypes StopPointType
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                WedmGeomBuilder.StopPointTypes stopPointType;
                // StopPointType chooses between Opstop = 0 and Stop = 1, as sent to the engine.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_stop_point_type(this.Tag, out stopPointType);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return stopPointType;
//------------End Natural Code------------

            }
            set 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                WedmGeomBuilder.StopPointTypes stopPointType = value;
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_set_stop_point_type(this.Tag, stopPointType);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
//------------End Natural Code------------

           }
        }

        /// <summary>
        /// Returns the thread hole point of wedm geom boundary. <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_thread_hole_point", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_thread_hole_point(IntPtr builder, out IntPtr threadHolePoint);

        /// <summary>
        /// Returns the thread hole point of wedm geom boundary. <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> <para> Exceptions: </para><list type="table"> <item><term> NXOpen.NXException </term></item> </list>
        /// </summary>
        public NXOpen.CAM.WedmPointDefinitionBuilder ThreadHolePoint
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                IntPtr threadHolePoint__native;
                // The thread-hole point goes through the same IntPtr lookup path as the lead-in
                // and retract points.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_thread_hole_point(Utilities.JAM.Lookup(this.Tag), out threadHolePoint__native);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return (NXOpen.CAM.WedmPointDefinitionBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(threadHolePoint__native));
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns arc output type ci parameters
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_wedm_arc_output_type_ci_builder", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_wedm_arc_output_type_ci_builder(Tag paramBuilder, out Tag arcOutputType);

        /// <summary>
        /// Returns arc output type ci parameters <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        public NXOpen.CAM.WedmArcOutputTypeCiBuilder WedmArcOutputTypeCiBuilder
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                Tag arcOutputType__tag;
                // Arc output and status control each return their own builder type, and each
                // getter casts to that type.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_wedm_arc_output_type_ci_builder(this.Tag, out arcOutputType__tag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                return (NXOpen.CAM.WedmArcOutputTypeCiBuilder) Utilities.NXObjectManager.Get(arcOutputType__tag);
//------------End Natural Code------------

            }
        }

        /// <summary>
        /// Returns status control ci parameters
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_wedm_status_control_ci_builder", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_WEDM_GEOM_BUILDER_get_wedm_status_control_ci_builder(Tag paramBuilder, out Tag arcOutputType);

        /// <summary>
        /// Returns status control ci parameters <para> The returned object has its ownership transferred to the caller. In unmanaged code, the caller should use RemoveReference to free the object once they are done using it. </para> 
        /// </summary>
        public NXOpen.CAM.WedmStatusControlCiBuilder WedmStatusControlCiBuilder
        {
            get 
            {
                    Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
//------------Natural Code------------
                Tag arcOutputType__tag;
                // The local variable is named after arc output, but it holds the status control
                // builder tag returned by this entry point.
                int __jamReturnValue = JA_WEDM_GEOM_BUILDER_get_wedm_status_control_ci_builder(this.Tag, out arcOutputType__tag);
                if(__jamReturnValue != 0) throw NXException.Create(__jamReturnValue);
                // The cast requires a WedmStatusControlCiBuilder, otherwise InvalidCastException
                // is thrown.
                return (NXOpen.CAM.WedmStatusControlCiBuilder) Utilities.NXObjectManager.Get(arcOutputType__tag);
//------------End Natural Code------------

            }
        }

    }
}
