/*
 * Gives access to five numeric settings of a scanning laser tool, each held by the host as its own
 * InheritableDoubleBuilder. Every property getter runs StartCall and SetLicenseContext, then asks
 * libcamsja for the tag of the sub-builder. It throws an NXException on a nonzero code and
 * otherwise maps the tag back to a managed object through NXObjectManager. No setters exist, so
 * scripts cannot replace these sub-builders, only read them and work with the objects returned.
 */
using System;
using NXOpen;
using NXOpen.Assemblies;

namespace NXOpen.CAM
{
    /// <summary>
    ///  Represents a <see cref="ScanningLaserToolBuilder"/> Builder
    /// <para>
    /// </para>
    /// </summary>
public class ScanningLaserToolBuilder : LaserTool
{
        protected internal ScanningLaserToolBuilder() {}
        /// <summary>
        /// Forwards to LaserTool's initialize; no extra fields need setting up.
        /// </summary>
        internal void initialize()
    {
        base.initialize();
    }
    /// <summary> Represents the beam width. </summary>
    ///
    /// <returns>  Returns the width</returns>
    public InheritableDoubleBuilder BeamWidth
    {
        get
        {
            global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            Tag inheritableDoubleBuilderTag;
            // The native function fills only a tag, and the managed object for it is looked up
            // afterwards by NXObjectManager.
            int errorCode = JA_SCANNING_LASER_TOOL_get_beam_width(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out inheritableDoubleBuilderTag);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }

            // The cast throws InvalidCastException if the object found for the tag is not an
            // InheritableDoubleBuilder, so the native entry point and the property type must
            // agree.
            return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(inheritableDoubleBuilderTag);
        }
    }

    /// <summary> Represents the clearance distance. </summary>
    ///
    /// <returns>  Returns the clearance distance</returns>
    public InheritableDoubleBuilder ClearanceDistance
    {
        get
        {
            global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            Tag inheritableDoubleBuilderTag;
            // Same pattern as BeamWidth: the clearance distance sub-builder is fetched by tag and
            // returned only after the error code checks as zero.
            int errorCode = JA_SCANNING_LASER_TOOL_get_clearance_distance(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out inheritableDoubleBuilderTag);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }

            return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(inheritableDoubleBuilderTag);
        }
    }

    /// <summary> Represents the far limit of the field of view. </summary>
    ///
    /// <returns>  Returns the field of view far limit</returns>
    public InheritableDoubleBuilder FieldOfViewFar
    {
        get
        {
            global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            Tag inheritableDoubleBuilderTag;
            // The far limit has its own entry point, separate from the near limit below; swapping
            // the two extern calls would silently exchange the values scripts see.
            int errorCode = JA_SCANNING_LASER_TOOL_get_field_of_view_far(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out inheritableDoubleBuilderTag);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }

            return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(inheritableDoubleBuilderTag);
        }
    }

    /// <summary> Represents the near limit of the field of view. </summary>
    ///
    /// <returns>  Returns the field of view near limit</returns>
    public InheritableDoubleBuilder FieldOfViewNear
    {
        get
        {
            global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            Tag inheritableDoubleBuilderTag;
            // Near-limit counterpart of FieldOfViewFar, read the same way.
            int errorCode = JA_SCANNING_LASER_TOOL_get_field_of_view_near(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out inheritableDoubleBuilderTag);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }

            return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(inheritableDoubleBuilderTag);
        }
    }

    /// <summary> Represents the measurement range. </summary>
    ///
    /// <returns>  Returns the range</returns>
    public InheritableDoubleBuilder MeasurementRange
    {
        get
        {
            global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            Tag inheritableDoubleBuilderTag;
            // Measurement range follows the same read path; a failure code surfaces as NXException
            // before any lookup of the tag is attempted.
            int errorCode = JA_SCANNING_LASER_TOOL_get_measurement_range(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out inheritableDoubleBuilderTag);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }

            return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(inheritableDoubleBuilderTag);
        }
    }
    /// <summary>
    /// Each binding takes the builder's native pointer as cfBuilder and writes one tag through its
    /// out parameter; the int result is the error code checked by the getters.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SCANNING_LASER_TOOL_get_beam_width", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SCANNING_LASER_TOOL_get_beam_width(global::System.IntPtr cfBuilder
        ,out Tag beamWidth
        );
    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SCANNING_LASER_TOOL_get_clearance_distance", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SCANNING_LASER_TOOL_get_clearance_distance(global::System.IntPtr cfBuilder
        ,out Tag clearanceDistance
        );
    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SCANNING_LASER_TOOL_get_field_of_view_far", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SCANNING_LASER_TOOL_get_field_of_view_far(global::System.IntPtr cfBuilder
        ,out Tag fieldOfViewfar
        );
    /// <summary>
    /// Exported names carry a leading X that the C# names drop; EntryPoint keeps the two linked, so
    /// the C# name can differ but EntryPoint must match the export exactly.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SCANNING_LASER_TOOL_get_field_of_view_near", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SCANNING_LASER_TOOL_get_field_of_view_near(global::System.IntPtr cfBuilder
        ,out Tag fieldOfViewNear
        );
    /// <summary>
    /// All five bindings share libcamsja, the Cdecl convention and SuppressUnmanagedCodeSecurity,
    /// which skips the runtime's per-call stack walk for unmanaged code permission.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SCANNING_LASER_TOOL_get_measurement_range", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SCANNING_LASER_TOOL_get_measurement_range(global::System.IntPtr cfBuilder
        ,out Tag measurementRange
        );
}
}
