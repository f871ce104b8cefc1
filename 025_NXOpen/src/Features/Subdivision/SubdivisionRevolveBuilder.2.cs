/*
 * Wraps a native subdivision revolve builder, exposing its axis, angles, segment count,
 * continuity, sewing flag and section selection as properties. Each accessor starts a JAM call,
 * turns this builder's Tag into a native pointer with JAM.Lookup, calls the matching
 * libjafreeformsurfaces export, throws an NXException on a nonzero status and wraps the output.
 * The selections and the two angle Expressions are read-only handles, so changes go through the
 * returned objects. The axis vector, continuity, segment count and sewing flag have setters that
 * write straight to the native builder, passing a single name string to StartCall.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Features.Subdivision
{
    public class SubdivisionRevolveBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status, with zero meaning success. Handle outputs such as
        /// AxisPoint arrive as an IntPtr that needs JAM.Lookup, while AxisVector uses a Tag.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_REVOLVE_BUILDER_get_AxisPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_REVOLVE_BUILDER_get_AxisPoint(IntPtr builder, out IntPtr axisPoint);

        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_REVOLVE_BUILDER_get_AxisVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_REVOLVE_BUILDER_get_AxisVector(IntPtr builder, out Tag axisVector);

        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_REVOLVE_BUILDER_set_AxisVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_REVOLVE_BUILDER_set_AxisVector(IntPtr builder, Tag axisVector);

        /// <summary>
        /// The getter reads canSew as a one-byte value through MarshalAs U1.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_REVOLVE_BUILDER_get_CanSew", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_REVOLVE_BUILDER_get_CanSew(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool canSew);

        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_REVOLVE_BUILDER_set_CanSew", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_REVOLVE_BUILDER_set_CanSew(IntPtr builder, bool canSew);

        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_REVOLVE_BUILDER_get_Continuity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_REVOLVE_BUILDER_get_Continuity(IntPtr builder, out SubdivisionRevolveBuilder.ContinuityType continuity);

        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_REVOLVE_BUILDER_set_Continuity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_REVOLVE_BUILDER_set_Continuity(IntPtr builder, SubdivisionRevolveBuilder.ContinuityType continuity);

        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_REVOLVE_BUILDER_get_EndAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_REVOLVE_BUILDER_get_EndAngle(IntPtr builder, out IntPtr endAngle);

        /// <summary>
        /// The segment count crosses as a plain int in both directions.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_REVOLVE_BUILDER_get_NumOfSegments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_REVOLVE_BUILDER_get_NumOfSegments(IntPtr builder, out int numOfSegments);

        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_REVOLVE_BUILDER_set_NumOfSegments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_REVOLVE_BUILDER_set_NumOfSegments(IntPtr builder, int numOfSegments);

        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_REVOLVE_BUILDER_get_SectionObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_REVOLVE_BUILDER_get_SectionObject(IntPtr builder, out IntPtr sectionObject);

        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_REVOLVE_BUILDER_get_StartAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_REVOLVE_BUILDER_get_StartAngle(IntPtr builder, out IntPtr startAngle);

        /// <summary>
        /// Protected internal and parameterless, so code outside this assembly can't construct it
        /// with new.
        /// </summary>
        protected internal SubdivisionRevolveBuilder() {}

        
        /// <summary>
        /// Only forwards to Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Smooth is 0 and Sharp is 1 when sent to set_Continuity, so reordering the members would
        /// swap what the native builder receives.
        /// </summary>
        public enum ContinuityType
        {
            Smooth,
            Sharp
        }

        /// <summary>
        /// Read-only selection. The handle is looked up and wrapped with the explicit type name
        /// NXOpen.SelectNXObject before the cast.
        /// </summary>
        public SelectNXObject AxisPoint 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr axisPoint;
                int jamBridgeResult = JA_SUBDIVISION_REVOLVE_BUILDER_get_AxisPoint(NXOpen.Utilities.JAM.Lookup(Tag), out axisPoint);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
                return (SelectNXObject) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(axisPoint), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// The axis direction is exchanged as a Tag, and assigning null sends Tag 0 instead of
        /// dereferencing the null value.
        /// </summary>
        public Direction AxisVector 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Tag axisVector;
                int jamBridgeResult = JA_SUBDIVISION_REVOLVE_BUILDER_get_AxisVector(NXOpen.Utilities.JAM.Lookup(Tag), out axisVector);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
                return (Direction) NXObjectManager.Get(axisVector);
            }
            set
            {
                // Setters in this class pass only the one name string to StartCall, unlike the two
                // passed by the project-cage builder.
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");

                NXOpen.Direction inValue = value;
                int jamBridgeResult = JA_SUBDIVISION_REVOLVE_BUILDER_set_AxisVector(NXOpen.Utilities.JAM.Lookup(Tag), inValue == null ? (Tag)0 : inValue.Tag);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
            }
        }

        /// <summary>
        /// The sewing flag is read from and written to the native builder on every access, with no
        /// cached value here.
        /// </summary>
        public bool CanSew 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool canSew;
                int jamBridgeResult = JA_SUBDIVISION_REVOLVE_BUILDER_get_CanSew(NXOpen.Utilities.JAM.Lookup(Tag), out canSew);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
                return canSew;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");

                bool inValue = value;
                int jamBridgeResult = JA_SUBDIVISION_REVOLVE_BUILDER_set_CanSew(NXOpen.Utilities.JAM.Lookup(Tag), inValue);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
            }
        }

        /// <summary>
        /// Continuity is read and written as the ContinuityType integer, so Sharp travels as 1.
        /// </summary>
        public SubdivisionRevolveBuilder.ContinuityType Continuity 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                SubdivisionRevolveBuilder.ContinuityType continuity;
                int jamBridgeResult = JA_SUBDIVISION_REVOLVE_BUILDER_get_Continuity(NXOpen.Utilities.JAM.Lookup(Tag), out continuity);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
                return continuity;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");

                SubdivisionRevolveBuilder.ContinuityType inValue = value;
                int jamBridgeResult = JA_SUBDIVISION_REVOLVE_BUILDER_set_Continuity(NXOpen.Utilities.JAM.Lookup(Tag), inValue);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
            }
        }

        /// <summary>
        /// There is no setter, so any change to the end angle goes through the returned Expression.
        /// </summary>
        public Expression EndAngle 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr endAngle;
                int jamBridgeResult = JA_SUBDIVISION_REVOLVE_BUILDER_get_EndAngle(NXOpen.Utilities.JAM.Lookup(Tag), out endAngle);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
                // JAM.Lookup turns the handle into a tag, and NXObjectManager then supplies the
                // managed Expression, which is cast without a type name.
                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endAngle));
            }
        }

        /// <summary>
        /// The managed side does no range check: any int, including 0 or a negative, is passed on.
        /// Only a nonzero native status stops it, by throwing.
        /// </summary>
        public int NumOfSegments 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int numOfSegments;
                int jamBridgeResult = JA_SUBDIVISION_REVOLVE_BUILDER_get_NumOfSegments(NXOpen.Utilities.JAM.Lookup(Tag), out numOfSegments);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
                return numOfSegments;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");

                int inValue = value;
                int jamBridgeResult = JA_SUBDIVISION_REVOLVE_BUILDER_set_NumOfSegments(NXOpen.Utilities.JAM.Lookup(Tag), inValue);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
            }
        }

        /// <summary>
        /// A read-only selection of the section's cage objects, wrapped through the handle-to-tag
        /// path without a type name.
        /// </summary>
        public SelectCageObjectData SectionObject 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr sectionObject;
                int jamBridgeResult = JA_SUBDIVISION_REVOLVE_BUILDER_get_SectionObject(NXOpen.Utilities.JAM.Lookup(Tag), out sectionObject);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
                return (SelectCageObjectData) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sectionObject));
            }
        }

        /// <summary>
        /// The start-angle counterpart of EndAngle, using the same handle path and likewise
        /// read-only.
        /// </summary>
        public Expression StartAngle 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr startAngle;
                int jamBridgeResult = JA_SUBDIVISION_REVOLVE_BUILDER_get_StartAngle(NXOpen.Utilities.JAM.Lookup(Tag), out startAngle);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startAngle));
            }
        }
    }
}
