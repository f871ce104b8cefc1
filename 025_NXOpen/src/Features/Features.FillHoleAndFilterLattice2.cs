/*
 * Wraps a native fill-hole feature builder whose settings live entirely on the native side. Each
 * property accessor resolves the builder's handle from base.Tag, calls a matching export in
 * libjafreeformsurfaces, and turns any nonzero return code into an NXException. Every call first
 * runs JAM.StartCall and then JAM.SetLicenseContext. Per-border continuity is carried as the
 * public BorderContinuity struct in managed code and as the sequential _BorderContinuity record
 * across the boundary; GetBorderTypeItems and SetBorderTypeItems convert between the two.
 * FilterLattice2 declares an empty body-feature type that leaves initialization to its base.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Facet;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    /// <summary>
    /// Holds no managed fields, so every read goes back to the native builder through base.Tag.
    /// Instances come from the protected internal constructor followed by initialize, not from
    /// callers outside the assembly.
    /// </summary>
    public class FillHoleBuilder : FeatureBuilder
    {
        /// <summary>
        /// Every export returns an int status where zero means success. Out parameters are read
        /// only after that status is checked, because each wrapper throws on any nonzero code.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FILL_HOLE_BUILDER_get_AreaControl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_AreaControl(IntPtr builder, out int areaControl);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FILL_HOLE_BUILDER_get_Attraction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_Attraction(IntPtr builder, out int attraction);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FILL_HOLE_BUILDER_get_CurveChain", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_CurveChain(IntPtr builder, out IntPtr curveChain);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FILL_HOLE_BUILDER_get_DefaultEdgeContinuity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_DefaultEdgeContinuity(IntPtr builder, out ContinuityTypes defaultEdgeContinuity);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FILL_HOLE_BUILDER_get_FacetBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_FacetBody(IntPtr builder, out IntPtr facetBody);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FILL_HOLE_BUILDER_get_Fullness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_Fullness(IntPtr builder, out IntPtr fullness);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FILL_HOLE_BUILDER_get_FullnessPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_FullnessPoint(IntPtr builder, out Tag point);
        /// <summary>
        /// UnmanagedType.U1 makes the native side write a single byte for the flag.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FILL_HOLE_BUILDER_get_Patch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_Patch(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool patch);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FILL_HOLE_BUILDER_get_PickPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_PickPoint(IntPtr builder, out Point3d pickPoint);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FILL_HOLE_BUILDER_get_SelectPassThrougCurves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_SelectPassThrougCurves(IntPtr builder, out IntPtr selectPassThrougCurves);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FILL_HOLE_BUILDER_get_ShapeControlType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_ShapeControlType(IntPtr builder, out ShapeControlTypes shapeControlType);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FILL_HOLE_BUILDER_get_Tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_Tolerance(IntPtr builder, out double double0);
        /// <summary>
        /// Returns a count and a pointer to a native block of _BorderContinuity records.
        /// GetBorderTypeItems copies the records out and then releases the block with JAM.SMFree.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FILL_HOLE_BUILDER_GetBorderTypeItems", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_GetBorderTypeItems(IntPtr builder, out int numListItem, out IntPtr markerToNodeListItem);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FILL_HOLE_BUILDER_set_AreaControl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_set_AreaControl(IntPtr builder, int areaControl);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FILL_HOLE_BUILDER_set_Attraction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_set_Attraction(IntPtr builder, int attraction);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FILL_HOLE_BUILDER_set_DefaultEdgeContinuity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_set_DefaultEdgeContinuity(IntPtr builder, ContinuityTypes defaultEdgeContinuity);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FILL_HOLE_BUILDER_set_FullnessPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_set_FullnessPoint(IntPtr builder, Tag point);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FILL_HOLE_BUILDER_set_Patch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_set_Patch(IntPtr builder, bool patch);
        /// <summary>
        /// The point is passed by reference, so the native side receives the address of a Point3d
        /// rather than its three coordinates.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FILL_HOLE_BUILDER_set_PickPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_set_PickPoint(IntPtr builder, ref Point3d pickPoint);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FILL_HOLE_BUILDER_set_ShapeControlType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_set_ShapeControlType(IntPtr builder, ShapeControlTypes shapeControlType);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FILL_HOLE_BUILDER_set_Tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_set_Tolerance(IntPtr builder, double double0);
        /// <summary>
        /// The managed array of blittable records is marshalled as a pointer to contiguous records,
        /// valid only for the duration of the call.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FILL_HOLE_BUILDER_SetBorderTypeItems", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_SetBorderTypeItems(IntPtr builder, int numListItem, _BorderContinuity[] markerToNodeListItem);
        /// <summary>
        /// Empty on purpose: the object is only usable once initialize has run.
        /// </summary>
        protected internal FillHoleBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and defers entirely to the base feature builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Copies the native per-border continuity list into a new managed array. Each record's tag
        /// is resolved to its wrapper object and its continuity value is cast to ContinuityTypes.
        /// </summary>
        public NXOpen.Features.FillHoleBuilder.BorderContinuity[] GetBorderTypeItems()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            BorderContinuity[] continuityArray;
            int num;
            IntPtr zero = IntPtr.Zero;
            // If the status is nonzero, the exception is thrown before the returned pointer is
            // read or freed.
            int iErr = JA_FILL_HOLE_BUILDER_GetBorderTypeItems(NXOpen.Utilities.JAM.Lookup(base.Tag), out num, out zero);
            if (iErr != 0)
            {
                throw NXException.Create(iErr);
            }
            // A count of zero yields an empty array and skips the loop, but the pointer is still
            // passed to SMFree.
            continuityArray = new BorderContinuity[num];
            IntPtr ptr2 = zero;
            // The record size is the stride between native records. For example, if it is 8 bytes,
            // the third record (index 2) starts 16 bytes past the block's start.
            long cb = Marshal.SizeOf(typeof(_BorderContinuity));
            for (int i = 0; i < continuityArray.Length; i++)
            {
                // Each field is read at its declared offset with ReadInt32 instead of copying the
                // whole struct. The raw tag is then mapped through NXObjectManager.Get and cast to
                // NXObject.
                continuityArray[i].BorderObject = (NXObject)NXOpen.Utilities.NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(_BorderContinuity), "borderObject").ToInt32()));
                continuityArray[i].Continuity = (NXOpen.Features.FillHoleBuilder.ContinuityTypes) Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(_BorderContinuity), "continuity").ToInt32());
                // The address is advanced through ToInt64, so pointer arithmetic is not cut to 32
                // bits on a 64-bit process.
                ptr2 = (IntPtr) (ptr2.ToInt64() + cb);
            }
            // Freed only after every record has been copied, because the managed array keeps
            // nothing that points into the native block.
            NXOpen.Utilities.JAM.SMFree(zero);
            return continuityArray;
        }

        /// <summary>
        /// Converts the managed list into tag/continuity records and sends them in one call. A null
        /// array throws NullReferenceException at .Length before any native call is made.
        /// </summary>
        public void SetBorderTypeItems(NXOpen.Features.FillHoleBuilder.BorderContinuity[] markerToNodeListItem)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            _BorderContinuity[] continuityArray = new _BorderContinuity[markerToNodeListItem.Length];
            for (int i = 0; i < markerToNodeListItem.Length; i++)
            {
                // A null BorderObject is sent as tag 0, so an entry with no object still takes its
                // place in the list.
                continuityArray[i].borderObject = (markerToNodeListItem[i].BorderObject == null) ? ((Tag) 0) : markerToNodeListItem[i].BorderObject.Tag;
                continuityArray[i].continuity = markerToNodeListItem[i].Continuity;
            }
            // The count passed is the managed array's length, so an empty array sends zero items.
            int iErr = JA_FILL_HOLE_BUILDER_SetBorderTypeItems(NXOpen.Utilities.JAM.Lookup(base.Tag), markerToNodeListItem.Length, continuityArray);
            if (iErr != 0)
            {
                throw NXException.Create(iErr);
            }
        }

        /// <summary>
        /// No range is checked on the managed side. Any value the native side rejects comes back as
        /// an NXException from the setter.
        /// </summary>
        public int AreaControl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int iErr = JA_FILL_HOLE_BUILDER_get_AreaControl(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return num;
            }
            set
            {
                // Setters call StartCall twice, with two named strings, before setting the license
                // context, while getters use the parameterless StartCall. Every setter below
                // repeats the same order.
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copies value into a local before the call, following the same pattern as the
                // other setters.
                int areaControl = value;
                int iErr = JA_FILL_HOLE_BUILDER_set_AreaControl(NXOpen.Utilities.JAM.Lookup(base.Tag), areaControl);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        /// <summary>
        /// Uses the same unchecked int round trip as AreaControl.
        /// </summary>
        public int Attraction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int iErr = JA_FILL_HOLE_BUILDER_get_Attraction(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int attraction = value;
                int iErr = JA_FILL_HOLE_BUILDER_set_Attraction(NXOpen.Utilities.JAM.Lookup(base.Tag), attraction);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        /// <summary>
        /// Read-only, so the curve chain is changed by editing the returned Section, not by
        /// assigning a new one.
        /// </summary>
        public Section CurveChain
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int iErr = JA_FILL_HOLE_BUILDER_get_CurveChain(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                // The native call returns a pointer. JAM.Lookup turns it into a tag, and
                // NXObjectManager.Get maps that tag to its wrapper object.
                return (Section) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The enum crosses the boundary as its underlying int, for example G2 as 2.
        /// </summary>
        public NXOpen.Features.FillHoleBuilder.ContinuityTypes DefaultEdgeContinuity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ContinuityTypes types;
                int iErr = JA_FILL_HOLE_BUILDER_get_DefaultEdgeContinuity(NXOpen.Utilities.JAM.Lookup(base.Tag), out types);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return types;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ContinuityTypes defaultEdgeContinuity = value;
                int iErr = JA_FILL_HOLE_BUILDER_set_DefaultEdgeContinuity(NXOpen.Utilities.JAM.Lookup(base.Tag), defaultEdgeContinuity);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        /// <summary>
        /// The type name string passed to Get selects the wrapper class for the returned handle.
        /// </summary>
        public SelectFacetedBody FacetBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int iErr = JA_FILL_HOLE_BUILDER_get_FacetBody(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return (SelectFacetedBody) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.Facet.SelectFacetedBody");
            }
        }

        /// <summary>
        /// Read-only. The fullness value is changed through the returned Expression object.
        /// </summary>
        public Expression Fullness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int iErr = JA_FILL_HOLE_BUILDER_get_Fullness(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The getter casts whatever wrapper NXObjectManager.Get returns for the native tag to
        /// NXOpen.Point.
        /// </summary>
        public NXOpen.Point FullnessPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int iErr = JA_FILL_HOLE_BUILDER_get_FullnessPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point point = value;
                // Assigning null sends tag 0 instead of dereferencing the point.
                int iErr = JA_FILL_HOLE_BUILDER_set_FullnessPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0) : point.Tag);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        /// <summary>
        /// The getter reads a single marshalled byte, as declared on get_Patch.
        /// </summary>
        public bool Patch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int iErr = JA_FILL_HOLE_BUILDER_get_Patch(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool patch = value;
                int iErr = JA_FILL_HOLE_BUILDER_set_Patch(NXOpen.Utilities.JAM.Lookup(base.Tag), patch);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        /// <summary>
        /// Point3d is a struct, so the getter returns a copy. Changing its coordinates does not
        /// change the builder until the value is assigned back.
        /// </summary>
        public Point3d PickPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d point;
                int iErr = JA_FILL_HOLE_BUILDER_get_PickPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out point);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return point;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A local is needed because the setter's value cannot be passed by ref directly.
                Point3d pickPoint = value;
                int iErr = JA_FILL_HOLE_BUILDER_set_PickPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), ref pickPoint);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        /// <summary>
        /// Follows the same read-only Section pattern as CurveChain: callers edit the returned
        /// section in place.
        /// </summary>
        public Section SelectPassThrougCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int iErr = JA_FILL_HOLE_BUILDER_get_SelectPassThrougCurves(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return (Section) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The enum crosses the boundary as its int value, for example FitToFacet as 4.
        /// </summary>
        public NXOpen.Features.FillHoleBuilder.ShapeControlTypes ShapeControlType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ShapeControlTypes types;
                int iErr = JA_FILL_HOLE_BUILDER_get_ShapeControlType(NXOpen.Utilities.JAM.Lookup(base.Tag), out types);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return types;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ShapeControlTypes shapeControlType = value;
                int iErr = JA_FILL_HOLE_BUILDER_set_ShapeControlType(NXOpen.Utilities.JAM.Lookup(base.Tag), shapeControlType);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        /// <summary>
        /// The tolerance is passed through unchanged, with no managed check on sign or size.
        /// </summary>
        public double Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num;
                int iErr = JA_FILL_HOLE_BUILDER_get_Tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double double0 = value;
                int iErr = JA_FILL_HOLE_BUILDER_set_Tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), double0);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }


        /// <summary>
        /// The managed form of one border's setting, used by GetBorderTypeItems and
        /// SetBorderTypeItems. A default instance has a null BorderObject and Continuity G0,
        /// because G0 is the enum's zero value.
        /// </summary>
        [Serializable]
        public struct BorderContinuity
        {
            public NXObject BorderObject;
            public NXOpen.Features.FillHoleBuilder.ContinuityTypes Continuity;
            /// <summary>
            /// Produces text such as "[BorderObject=X,Continuity=G1]". When BorderObject is null,
            /// StringBuilder.Append adds nothing, giving "[BorderObject=,Continuity=G0]" for a
            /// default instance.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("BorderObject=");
                builder.Append(this.BorderObject);
                builder.Append(",Continuity=");
                builder.Append(this.Continuity);
                builder.Append("]");
                return builder.ToString();
            }


            /// <summary>
            /// The parameters share the field names, so this. qualifies the fields.
            /// </summary>
            public BorderContinuity(NXObject BorderObject, NXOpen.Features.FillHoleBuilder.ContinuityTypes Continuity)
            {
                this.BorderObject = BorderObject;
                this.Continuity = Continuity;
            }
        }

        /// <summary>
        /// The members take the implicit values 0, 1 and 2, and those numbers are what cross the
        /// native boundary. Reordering or inserting members changes what the native side receives.
        /// </summary>
        public enum ContinuityTypes
        {
            G0,
            G1,
            G2
        }

        /// <summary>
        /// Implicit values run from None = 0 to FitToFacet = 4, and they are passed to and from the
        /// native side as ints.
        /// </summary>
        public enum ShapeControlTypes
        {
            None,
            Fullness,
            PassThroughCurves,
            FitToPoints,
            FitToFacet
        }

        /// <summary>
        /// The layout is sequential and the field order is fixed. SetBorderTypeItems sends arrays
        /// of this struct directly, and GetBorderTypeItems reads each field at the offset
        /// Marshal.OffsetOf reports for this layout.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        internal struct _BorderContinuity
        {
            /// <summary>
            /// Read and written as a 32-bit value, which is what ReadInt32 in GetBorderTypeItems
            /// assumes.
            /// </summary>
            public Tag borderObject;
            public NXOpen.Features.FillHoleBuilder.ContinuityTypes continuity;
        }
    }


    /// <summary>
    /// Declares no properties of its own; everything it exposes comes from BodyFeature.
    /// </summary>
    public class FilterLattice2 : BodyFeature
    {
        /// <summary>
        /// Like FillHoleBuilder, it is built through the protected internal constructor and then
        /// initialize, which only calls the base.
        /// </summary>
        protected internal FilterLattice2() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
