/*
 * Exposes a native stripper venting slot builder to scripts: its length, width and radius
 * expressions, its edge chain and object selections, and a WizardType integer. Length, Radius,
 * Width, SelectEdge and SelectObject are read-only here. Each of them asks libpdwdes for a
 * pointer, maps that pointer to a tag with JAM.Lookup, and returns the managed object that
 * NXObjectManager gives for that tag. Only WizardType can be set, and its setter passes
 * "prog_die_wizard" to JAM.StartCall. Every native call throws NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Tooling
{
    ///<summary>
    ///Represents the builder class for StripperVenting plastic builders.
    ///</summary>
    ///<para>
    ///To obtain an instance of this class, refer to @link NXOpen::Tooling::StripperVentingCollection::CreateStripperVentingBuilder  NXOpen::Tooling::StripperVentingCollection::CreateStripperVentingBuilder @endlink
    ///</para> 
    public class StripperVentingBuilder : Builder
    {
        /// <summary>
        /// 	Represents the type of Builder
        ///</summary>
        public enum Types
        {
            /// <summary>
            /// Set when User clicks on hole while the builder is in create state
            /// </summary>
            Create, 
            /// <summary>
            /// Set when the builder is edit mode
            /// </summary>
            Edit
        }
        /// <summary>
        /// The geometry and selection getters receive pointers, not values; each property turns its
        /// pointer into a managed object.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIPPER_VENTING_BUILDER_get_Length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_STRIPPER_VENTING_BUILDER_get_Length(IntPtr builder, out IntPtr length);
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIPPER_VENTING_BUILDER_get_Radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_STRIPPER_VENTING_BUILDER_get_Radius(IntPtr builder, out IntPtr radius);
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIPPER_VENTING_BUILDER_get_SelectEdge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_STRIPPER_VENTING_BUILDER_get_SelectEdge(IntPtr builder, out IntPtr selectEdge);
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIPPER_VENTING_BUILDER_get_SelectObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_STRIPPER_VENTING_BUILDER_get_SelectObject(IntPtr builder, out IntPtr selectObject);
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIPPER_VENTING_BUILDER_get_Width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_STRIPPER_VENTING_BUILDER_get_Width(IntPtr builder, out IntPtr width);
        /// <summary>
        /// WizardType is exchanged as a plain int in both directions.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIPPER_VENTING_BUILDER_get_WizardType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_STRIPPER_VENTING_BUILDER_get_WizardType(IntPtr builder, out int wizardType);
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIPPER_VENTING_BUILDER_set_WizardType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_STRIPPER_VENTING_BUILDER_set_WizardType(IntPtr builder, int wizardType);
        protected internal StripperVentingBuilder()
        {
        }
        /// <summary>
        /// This only forwards to the base initialize; the class keeps no managed fields, so every
        /// property reads from or writes to the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Represents length of the stripper venting slot feature. 
        ///</summary>
        public Expression Length
        {
            get
            {
                // Getters call JAM.StartCall with no argument, unlike the WizardType setter.
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr length;
                int __retVal = JA_STRIPPER_VENTING_BUILDER_get_Length(JAM.Lookup(Tag), out length);
                if (__retVal !=0)
                    throw NXException.Create(__retVal);
                // The pointer is first mapped to a tag with JAM.Lookup, then NXObjectManager
                // supplies the object, which is cast to Expression; a zero status is required
                // before either step.
                return (Expression) NXObjectManager.Get(JAM.Lookup(length));
            }
        }
        ///<summary>
        ///Represents radius of the stripper venting slot feature. This field
        ///is null if the stripper venting slot left edge (or) right edge is a straight line.
        ///</summary>
        public Expression Radius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr radius;
                int __retVal = JA_STRIPPER_VENTING_BUILDER_get_Radius(JAM.Lookup(Tag), out radius);
                if (__retVal !=0)
                    throw NXException.Create(__retVal);
                // Resolved exactly like Length. This wrapper does no special handling of a missing
                // radius, so the result is whatever NXObjectManager returns for that tag.
                return (Expression) NXObjectManager.Get(JAM.Lookup(radius));
            }
        }
        ///<summary>
        ///Represents the drive edge chain of the stripper venting slot builder.
        ///</summary>
        public SelectEdgeList SelectEdge
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr selectEdge;
                int __retVal = JA_STRIPPER_VENTING_BUILDER_get_SelectEdge(JAM.Lookup(Tag), out selectEdge);
                if (__retVal !=0)
                    throw NXException.Create(__retVal);
                // Unlike the Expression getters, this lookup also passes the type name
                // "NXOpen.SelectEdgeList" to NXObjectManager.Get before the cast.
                return (SelectEdgeList) NXObjectManager.Get(JAM.Lookup(selectEdge),"NXOpen.SelectEdgeList");
            }
        }
        ///<summary>
        ///Represents the stripper venting slot feature instance.
        ///</summary>
        public SelectNXObjectList SelectObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr selectObject;
                int __retVal = JA_STRIPPER_VENTING_BUILDER_get_SelectObject(JAM.Lookup(Tag), out selectObject);
                if (__retVal !=0)
                    throw NXException.Create(__retVal);
                // Same two-step lookup as SelectEdge, with "NXOpen.SelectNXObjectList" as the type
                // name and a cast to SelectNXObjectList.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(selectObject),"NXOpen.SelectNXObjectList");
            }
        }
        ///<summary>
        ///Represents Width of the stripper venting slot feature.
        ///</summary>
        public Expression Width
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr width;
                int __retVal = JA_STRIPPER_VENTING_BUILDER_get_Width(JAM.Lookup(Tag), out width);
                if (__retVal !=0)
                    throw NXException.Create(__retVal);
                // Width follows the same steps as Length; the wrapper offers no setter for any of
                // the three expressions.
                return (Expression) NXObjectManager.Get(JAM.Lookup(width));
            }
        }
        ///<summary>
        ///This instructs the builder whether it should create one single stripper venting slot feature per chain of edges or
        ///create one stripper venting slot feature per edge.
        ///</summary>
        public int WizardType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int wizardType;
                // Returned as the raw int from the native side; no mapping to a named value is
                // made.
                int __retVal = JA_STRIPPER_VENTING_BUILDER_get_WizardType(JAM.Lookup(Tag), out wizardType);
                if (__retVal !=0)
                    throw NXException.Create(__retVal);
                return wizardType;
            }
            set
            {
/// <summary>
/// NXOpen.Tooling.StripperVentingBuilder.WizardType.set
/// </summary>
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                int wizardType = value;
                // The int is passed through without validation; for example, 0 or 1 is sent
                // unchanged, and only the native status can reject a value.
                int __retVal = JA_STRIPPER_VENTING_BUILDER_set_WizardType(JAM.Lookup(Tag),wizardType);
                if (__retVal !=0)
                    throw NXException.Create(__retVal);
            }
        }
    }
}
