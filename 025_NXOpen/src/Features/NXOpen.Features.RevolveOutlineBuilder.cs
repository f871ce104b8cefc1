/*
 * Exposes a revolve outline curve builder's axis face selection, excluded faces, plane normal,
 * reverse-side flag and target bodies through libjacurvefeatures entry points. The builder is
 * always addressed by the IntPtr handle from JAM.Lookup(Tag), but results come back in two forms.
 * AxisFace, ExcludedFaces and TargetBodies return native handles that need JAM.Lookup before
 * NXObjectManager.Get, while PlaneNormal returns a Tag that is used directly. Every accessor first
 * calls JAM.StartCall and JAM.SetLicenseContext and throws NXException.Create for a nonzero
 * status; only PlaneNormal and ReverseSide can be set, and their setters pass "solid_modeling" to
 * StartCall.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features
{

    /// <summary>
    /// Represents is an instance of NXOpen.Features.RevolveOutlineBuilder
    /// </summary>
    public class RevolveOutlineBuilder : ServiceOrientedFeatureCurveBuilder
    {
        /// <summary>
        /// Each entry point returns an int status, with 0 meaning success, and puts its result in
        /// an out parameter.
        /// </summary>
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_REVOLVE_OUTLINE_BUILDER_get_AxisFace", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_OUTLINE_BUILDER_get_AxisFace(IntPtr builder, out IntPtr axisFace);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_REVOLVE_OUTLINE_BUILDER_get_ExcludedFaces", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_OUTLINE_BUILDER_get_ExcludedFaces(IntPtr builder, out IntPtr excludedFaces);

        /// <summary>
        /// The plane normal is exchanged as a Tag, not an IntPtr, so its getter and setter skip
        /// JAM.Lookup for the Direction object.
        /// </summary>
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_REVOLVE_OUTLINE_BUILDER_get_PlaneNormal", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_OUTLINE_BUILDER_get_PlaneNormal(IntPtr builder, out Tag planeNormal);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_REVOLVE_OUTLINE_BUILDER_set_PlaneNormal", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_OUTLINE_BUILDER_set_PlaneNormal(IntPtr builder, Tag planeNormal);

        /// <summary>
        /// U1 makes the native out value a single byte, read as true when it is nonzero.
        /// </summary>
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_REVOLVE_OUTLINE_BUILDER_get_ReverseSide", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_OUTLINE_BUILDER_get_ReverseSide(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseSide);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_REVOLVE_OUTLINE_BUILDER_set_ReverseSide", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_OUTLINE_BUILDER_set_ReverseSide(IntPtr builder, bool reverseSide);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_REVOLVE_OUTLINE_BUILDER_get_TargetBodies", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_OUTLINE_BUILDER_get_TargetBodies(IntPtr builder, out IntPtr targetBodies);

        /// <summary> 
        /// Initializes a new instance of the <see cref="RevolveOutlineBuilder"/> class.
        /// </summary>
        protected internal RevolveOutlineBuilder() 
          : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns an instance of NXOpen.SelectFace
        /// </summary>
        public SelectFace AxisFace
        {
            get 
        		{
                    JAM.StartCall();
                     JAM.SetLicenseContext();
                    IntPtr pr;
                    // The builder's Tag is looked up as an IntPtr because every entry point in
                    // this class takes an IntPtr builder argument.
                    int __returnValue = JA_REVOLVE_OUTLINE_BUILDER_get_AxisFace(JAM.Lookup(Tag), out pr);
                    if (__returnValue != 0)
                    {
                            throw NXException.Create(__returnValue);
                    }
                    // NXObjectManager.Get also receives the type name NXOpen.SelectFace here, as
                    // the Plane getter of the resize plane builder does for its selection type.
                    return (SelectFace) NXObjectManager.Get(JAM.Lookup(pr), "NXOpen.SelectFace");
            }
        }

        /// <summary>
        /// Returns an instance of NXOpen.ScCollector.
        /// </summary>
        public ScCollector ExcludedFaces
        {
            get 
        		{
                    JAM.StartCall();
                     JAM.SetLicenseContext();
                    IntPtr pr;
                    int __returnValue = JA_REVOLVE_OUTLINE_BUILDER_get_ExcludedFaces(JAM.Lookup(Tag), out pr);
                    if (__returnValue != 0)
                    {
                            throw NXException.Create(__returnValue);
                    }
                    // ExcludedFaces has no setter, so the collector this returns is the only
                    // access this class gives to the excluded faces.
                    return (ScCollector) NXObjectManager.Get(JAM.Lookup(pr));
            }
        }

        /// <summary>
        /// Returns an instance of NXOpen.Direction.  Sets the plane normal.
        /// </summary>
        public Direction PlaneNormal
        {
            get 
        		{
                    JAM.StartCall();
                     JAM.SetLicenseContext();
                    Tag pr;
                    int __returnValue = JA_REVOLVE_OUTLINE_BUILDER_get_PlaneNormal(JAM.Lookup(Tag), out pr);
                    if (__returnValue != 0)
                    {
                            throw NXException.Create(__returnValue);
                    }
                    // The Tag goes straight to NXObjectManager.Get because the entry point already
                    // returns a Tag.
                    return (Direction) NXObjectManager.Get(pr);
                }
            
            set
            {
                    JAM.StartCall("solid_modeling");
                     JAM.SetLicenseContext();
                    Direction planeNormal = value;
                    // A null Direction is sent as Tag 0, so clearing the plane normal reaches the
                    // native builder instead of failing on planeNormal.Tag.
                    int __returnValue = JA_REVOLVE_OUTLINE_BUILDER_set_PlaneNormal(JAM.Lookup(Tag), planeNormal == null ? (Tag)0 : planeNormal.Tag);
                    if (__returnValue != 0)
                    {
                            throw NXException.Create(__returnValue);
                    }
            }
        }

        /// <summary>
        /// Gets and Sets the swap which side of the curve to create.
        /// </summary>
        public bool ReverseSide
        {
            get 
        		{
                    JAM.StartCall();
                     JAM.SetLicenseContext();
                    bool reverseSide;
                    int __returnValue = JA_REVOLVE_OUTLINE_BUILDER_get_ReverseSide(JAM.Lookup(Tag), out reverseSide);
                    if (__returnValue != 0)
                    {
                            throw NXException.Create(__returnValue);
                    }
                    // The flag comes back already converted from the byte the native call wrote.
                    return reverseSide;
                }
            
            set
            {
                    JAM.StartCall("solid_modeling");
                     JAM.SetLicenseContext();
                    bool reverseSide = value;
                    // The new flag is passed unchanged, and a nonzero status is thrown before the
                    // setter returns.
                    int __returnValue = JA_REVOLVE_OUTLINE_BUILDER_set_ReverseSide(JAM.Lookup(Tag), reverseSide);
                    if (__returnValue != 0)
                    {
                            throw NXException.Create(__returnValue);
                    }
            }
        }

        /// <summary>
        /// Returns an instance of NXOpen.ScCollector.
        /// </summary>
        public ScCollector TargetBodies
        {
            get 
        		{
                    JAM.StartCall();
                     JAM.SetLicenseContext();
                    IntPtr pr;
                    int __returnValue = JA_REVOLVE_OUTLINE_BUILDER_get_TargetBodies(JAM.Lookup(Tag), out pr);
                    if (__returnValue != 0)
                    {
                            throw NXException.Create(__returnValue);
                    }
                    // TargetBodies is also read-only; like ExcludedFaces, its handle is mapped
                    // through JAM.Lookup before NXObjectManager.Get and cast to ScCollector.
                    return (ScCollector) NXObjectManager.Get(JAM.Lookup(pr));
            }
        }
    }
}
