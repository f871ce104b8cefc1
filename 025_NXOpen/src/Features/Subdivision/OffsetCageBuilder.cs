/*
 * Wraps a native offset-cage builder with four items reached by Tag: a reverse-direction flag, an
 * integer copy count, the cage selection object, and the offset distance. The flag and the count
 * are plain values that are read and written directly. The selection object and the distance come
 * back as native handles wrapped as managed objects, and neither has a setter, so they are changed
 * only through the returned objects. Every member calls StartCall, then SetLicenseContext, then
 * the native function on the pointer from JAM.Lookup(Tag), and throws NXException on a non-zero
 * status. Only the two setters name nx_subdivision.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features.Subdivision
{
    /// <summary>
    /// Simplest offset tool.
    /// </summary>
    /// <remarks>
    /// <para>
    /// To create a new OffsetCageBuilder use <see cref="NXOpen.Features.Subdivision.SubdivisionManager.CreateOffsetCageBuilder"/>
    /// </para>
    /// <para>
    /// For more information about using OffsetCageBuilder to create features in NX, please see  <a href="NXOpen_Features_Subdivision_OffsetCageBuilder.html#features" title="Execute a Subdivision Builder session to create subdivision features in NX">Execute a Subdivision Builder session to create subdivision features in NX</a> 
    /// </para>
    /// <para>
    /// Initially, OffsetCageBuilder has no <see cref="NXOpen.Features.Subdivision.SelectCageObjectData"/> objects in it.
    /// Use the <see cref="NXOpen.Features.Subdivision.SelectCageObjectData"/> object <see cref="NXOpen.Features.Subdivision.SelectCageObjectData.Add"/> method to add one.
    /// </para>
    /// 
    /// <para>
    /// If your Builder object has a native NX icon, it will be found at
    /// $UGII_BASE_DIR\ugii\resource\builder\images\OffsetCageBuilderIcon.png .  To use it, you must add this directory to your native icon path, as described in 
    /// <a href="NXOpen_Features_Subdivision_OffsetCageBuilder.html#CreatorIconsStaticThumb" title="Creator Icons and Static Thumbprints">Creator Icons and Static Thumbprints</a> .
    /// </para>
    /// <para> Created in NX7.5.0.</para>
    /// </remarks>
    public class OffsetCageBuilder : Builder
    {
        /// <summary>
        /// The flag comes back as a single byte (UnmanagedType.U1): 0 reads as false and any other
        /// value as true.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_OFFSET_CAGE_BUILDER_get_can_reverse_offset_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OFFSET_CAGE_BUILDER_get_can_reverse_offset_direction
        (
            IntPtr builder,
            [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out Boolean reverse
        );

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_OFFSET_CAGE_BUILDER_set_can_reverse_offset_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OFFSET_CAGE_BUILDER_set_can_reverse_offset_direction
        (
            IntPtr builder,
            Boolean reverse
        );

        /// <summary>
        /// The count comes back as a 32-bit integer with no managed clamping.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_OFFSET_CAGE_BUILDER_get_NumberOfCopies")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OFFSET_CAGE_BUILDER_get_NumberOfCopies
        (
            IntPtr builder,
            out Int32 numberOfCopies
        );

        /// <summary>
        /// Any Int32 is forwarded unchecked; for example, NumberOfCopies = -1 reaches native code
        /// as -1, and only a non-zero status rejects it.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_OFFSET_CAGE_BUILDER_set_NumberOfCopies")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OFFSET_CAGE_BUILDER_set_NumberOfCopies
        (
            IntPtr builder,
            Int32 numberOfCopies
        );

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_OFFSET_CAGE_BUILDER_get_Objects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OFFSET_CAGE_BUILDER_get_Objects
        (
            IntPtr builder,
            out IntPtr objects
        );

        /// <summary>
        /// The distance arrives as a handle to an expression object, not as a number, so the getter
        /// must wrap it before returning.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_OFFSET_CAGE_BUILDER_get_OffsetDistance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OFFSET_CAGE_BUILDER_get_OffsetDistance
        (
            IntPtr builder,
            out IntPtr distance
        );

        /// <summary>
        /// Holds no fields; every property works on native state through Tag.
        /// </summary>
        protected internal OffsetCageBuilder()
        {}

        /// <summary>
        /// Hides Builder.initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// reverse the offset  <br /> 
        /// License requirements : nx_subdivision ("Subdivision")<br /> 
        /// </summary>
        public Boolean CanReverseOffsetDirection
        {
            get
            {
                // Reading the flag passes no licence name.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Boolean reverse;
                // Seeds the local with false so it has a defined value before the native call
                // writes it.
                Boolean reverse_default = false;
                reverse = reverse_default;

                int funcReturn = JA_OFFSET_CAGE_BUILDER_get_can_reverse_offset_direction(NXOpen.Utilities.JAM.Lookup(Tag), out reverse);

                if (funcReturn != 0)
                    throw NXException.Create(funcReturn);

                return reverse;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");// Throws an exception if license isn't found
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The Boolean is sent as assigned; the native side holds the resulting state.
                int funcReturn = JA_OFFSET_CAGE_BUILDER_set_can_reverse_offset_direction(NXOpen.Utilities.JAM.Lookup(Tag), value);

                if (funcReturn != 0)
                    throw NXException.Create(funcReturn);
            }
        }
        /// <summary>
        /// Number of copies to be created <br /> 
        /// License requirements : nx_subdivision ("Subdivision")<br /> 
        /// </summary>
        public Int32 NumberOfCopies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Int32 numberOfCopies;

                int funcReturn = JA_OFFSET_CAGE_BUILDER_get_NumberOfCopies(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfCopies);

                if (funcReturn != 0)
                    throw NXException.Create(funcReturn);

                // Returned exactly as the native side reports it, so callers see whatever count
                // was last accepted there.
                return numberOfCopies;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");// Throws an exception if license isn't found
                NXOpen.Utilities.JAM.SetLicenseContext();

                // For example, NumberOfCopies = 3 sends 3, and a rejected value surfaces only as
                // the NXException below.
                int funcReturn = JA_OFFSET_CAGE_BUILDER_set_NumberOfCopies(NXOpen.Utilities.JAM.Lookup(Tag), value);

                if (funcReturn != 0)
                    throw NXException.Create(funcReturn);
            }
        }
        /// <summary>
        /// Getter for Objects. <br /> 
        /// License requirements : nx_subdivision ("Subdivision")<br /> 
        /// </summary>
        public NXOpen.Features.Subdivision.SelectCageObjectData Objects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr objects;

                int funcReturn = JA_OFFSET_CAGE_BUILDER_get_Objects(NXOpen.Utilities.JAM.Lookup(Tag), out objects);

                if (funcReturn != 0)
                    throw NXException.Create(funcReturn);

                // No type-name hint is passed, so the cast to SelectCageObjectData throws
                // InvalidCastException if the wrapper is another type.
                return (NXOpen.Features.Subdivision.SelectCageObjectData)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objects)));
            }
        }
        /// <summary>
        /// The offset distance. <br /> 
        /// License requirements : nx_subdivision ("Subdivision")<br /> 
        /// </summary>
        public NXOpen.Expression OffsetDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr distance;

                int funcReturn = JA_OFFSET_CAGE_BUILDER_get_OffsetDistance(NXOpen.Utilities.JAM.Lookup(Tag), out distance);

                if (funcReturn != 0)
                    throw NXException.Create(funcReturn);

                // Because there is no setter, the distance is changed by editing the returned
                // Expression; the cast to Expression throws InvalidCastException if the wrapper is
                // another type.
                return (NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance)));
            }
        }
    }
}
