/*
 * Exposes one native angle-dimension builder to managed callers. Every property and method
 * forwards a single value or command to an exported function of the native libraries, keyed by the
 * builder's inherited Tag, and turns any nonzero status into an NXException. Views, vectors, the
 * plane, the scalar and the selections cross as Tags, and results are resolved back into managed
 * objects through NXObjectManager. The wrapper declares no fields, so nothing is cached and every
 * read is a fresh native call. Each member first calls JAM.StartCall and then
 * JAM.SetLicenseContext: changes and commands pass "drafting" to StartCall, while reads and
 * Validate pass nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Managed handle whose only identity is the inherited Tag. The native side receives that Tag
    /// either directly or as the IntPtr that JAM.Lookup derives from it. Validate is the member
    /// that serves the IComponentBuilder interface.
    /// </summary>
    public class AssociativeAngleBuilder: TaggedObject,NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Wrappers

        /// <summary>
        /// Every import returns an int status where zero means success. The three commands above
        /// the properties and the validate import take the Tag itself, while all the others take
        /// JAM.Lookup(Tag), so a new wrapper must use the form its export expects.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_AlternateAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_AlternateAngle(Tag builder);

        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_CreateScalarObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_CreateScalarObject(Tag builder);

        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_SetIsMeasure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_SetIsMeasure(Tag builder, bool isMeasure);

        /// <summary>
        /// Mixes both forms: the builder arrives as a looked-up IntPtr, and the scalar as a plain
        /// Tag with a raw angle number beside it.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_CreateScalarObjectFromData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_CreateScalarObjectFromData(IntPtr builder, Tag scalarTag, double angleValue);

        /// <summary>
        /// Angle and the two selection getters receive an IntPtr rather than a Tag, so their
        /// wrappers run the result through JAM.Lookup before handing it to NXObjectManager.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_Angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_Angle(IntPtr builder, out IntPtr angle);

        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_AngleValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_AngleValue(IntPtr builder, out double angleValue);
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_set_AngleValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_set_AngleValue(IntPtr builder, double angleValue);

        /// <summary>
        /// UnmanagedType.U1 marshals the out bool as a single byte; without the attribute the
        /// runtime would read a four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_Associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_Associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_set_Associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_set_Associative(IntPtr builder, bool associative);

        /// <summary>
        /// Enum parameters cross as their underlying integers, so the declared order of
        /// EvaluationPlaneType and ObjectType is part of this native contract.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_EvaluationPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_EvaluationPlane(IntPtr builder, out NXOpen.Drawings.AssociativeAngleBuilder.EvaluationPlaneType evaluationPlane);
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_set_EvaluationPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_set_EvaluationPlane(IntPtr builder, NXOpen.Drawings.AssociativeAngleBuilder.EvaluationPlaneType evaluationPlane);

        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_FirstMapView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_FirstMapView(IntPtr builder, out Tag firstMapView);
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_set_FirstMapView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_set_FirstMapView(IntPtr builder, Tag firstMapView);

        /// <summary>
        /// Like SecondObject, this has no setter import; the selection is only ever read and then
        /// worked through.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_FirstObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_FirstObject(IntPtr builder, out IntPtr firstObject);

        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_FirstObjectType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_FirstObjectType(IntPtr builder, out NXOpen.Drawings.AssociativeAngleBuilder.ObjectType objtype);
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_set_FirstObjectType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_set_FirstObjectType(IntPtr builder, NXOpen.Drawings.AssociativeAngleBuilder.ObjectType objtype);

        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_FirstVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_FirstVector(IntPtr builder, out Tag firstVector);
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_set_FirstVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_set_FirstVector(IntPtr builder, Tag firstVector);

        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_Plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_Plane(IntPtr builder, out Tag plane);
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_set_Plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_set_Plane(IntPtr builder, Tag plane);

        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_ScalarObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_ScalarObject(IntPtr builder, out Tag scalarObject);
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_set_ScalarObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_set_ScalarObject(IntPtr builder, Tag scalarObject);

        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_SecondMapView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_SecondMapView(IntPtr builder, out Tag secondMapView);
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_set_SecondMapView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_set_SecondMapView(IntPtr builder, Tag secondMapView);

        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_SecondObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_SecondObject(IntPtr builder, out IntPtr secondObject);

        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_SecondObjectType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_SecondObjectType(IntPtr builder, out NXOpen.Drawings.AssociativeAngleBuilder.ObjectType objtype);
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_set_SecondObjectType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_set_SecondObjectType(IntPtr builder, NXOpen.Drawings.AssociativeAngleBuilder.ObjectType objtype);

        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_SecondVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_SecondVector(IntPtr builder, out Tag secondVector);
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_set_SecondVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_set_SecondVector(IntPtr builder, Tag secondVector);

        /// <summary>
        /// Exported by libpart rather than libdraw, under the shared component-builder name. It
        /// takes the Tag directly and reports through a one-byte out bool.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        #endregion

        #region Internal Constructor
        /// <summary>
        /// The constructor is empty and protected internal, so only this assembly or derived
        /// classes create instances. The initialize method only forwards to the TaggedObject base.
        /// </summary>
        protected internal AssociativeAngleBuilder( ) {}
        internal void initialize ()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// Sent to and from the native library as its integer value, with DrawingSheet as 0,
        /// TrueAngle as 1 and SpecifyPlane as 2. Inserting or reordering members would change what
        /// the native side receives for existing names.
        /// </summary>
        public enum EvaluationPlaneType
        {
            DrawingSheet,

            TrueAngle,

            SpecifyPlane
        }

        /// <summary>
        /// Tells, for each side of the angle, whether it comes from a selected object or from a
        /// vector. Object is 0 and Vector is 1 on the native side, so the member order must stay
        /// fixed.
        /// </summary>
        public enum ObjectType
        {
            Object,

            Vector
        }

        /// <summary>
        /// Issues a command that takes only the builder Tag and returns nothing. Any effect lives
        /// in the native builder and shows up only through later reads of the properties.
        /// </summary>
        public void AlternateAngle()
        {
            // Every member keeps this sequence: StartCall, then SetLicenseContext, then the native
            // function. Mutating calls name "drafting" here.
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            {
                int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_AlternateAngle(Tag);
                // A zero status is success. Any other value is thrown at once, so the caller never
                // continues after a failed native step.
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Passes no angle or scalar, only the Tag. It differs from CreateScalarObjectFromData,
        /// which supplies both explicitly.
        /// </summary>
        public void CreateScalarObject()
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            {
                int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_CreateScalarObject(Tag);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Write-only flag: there is no matching getter, so the value cannot be read back through
        /// this wrapper.
        /// </summary>
        public void SetIsMeasure(bool isMeasure)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            {
                int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_SetIsMeasure(Tag, isMeasure);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Unlike the three commands above, this looks the builder up with JAM.Lookup and sends the
        /// IntPtr. The scalar goes as its Tag, with angleValue beside it.
        /// </summary>
        public void CreateScalarObjectFromData(Scalar scalarTag, double angleValue)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            {
                // Casting to object makes the null test a reference comparison that no overloaded
                // operator on Scalar can change. A null scalarTag is sent as default(Tag) instead
                // of throwing on scalarTag.Tag.
                int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_CreateScalarObjectFromData(JAM.Lookup(Tag), (object)scalarTag == null ? default(Tag) : scalarTag.Tag, angleValue);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Read-only. The native IntPtr becomes a Tag through JAM.Lookup, and that Tag becomes the
        /// managed Expression through NXObjectManager.Get before the cast.
        /// </summary>
        public NXOpen.Expression Angle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr resultLocal;
                int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_get_Angle(JAM.Lookup(Tag), out resultLocal);
                if (ex != 0) throw NXException.Create(ex);
                return (NXOpen.Expression)(NXObjectManager.Get(JAM.Lookup(resultLocal)));
            }
        }

        /// <summary>
        /// A plain number stored on the native builder. The getter and setter are separate native
        /// calls, and only the setter passes "drafting" to StartCall.
        /// </summary>
        public double AngleValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double resultLocal;
                int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_get_AngleValue(JAM.Lookup(Tag), out resultLocal);
                if (ex != 0) throw NXException.Create(ex);
                return resultLocal;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                {
                    double valueLocal = (double)value;
                    int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_set_AngleValue(JAM.Lookup(Tag), valueLocal);
                    if (ex != 0) throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Stored only on the native builder. Each get and set is its own native round trip, and
        /// nothing is cached in this wrapper.
        /// </summary>
        public bool Associative
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool resultLocal;
                int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_get_Associative(JAM.Lookup(Tag), out resultLocal);
                if (ex != 0) throw NXException.Create(ex);
                return resultLocal;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                {
                    bool valueLocal = (bool)value;
                    int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_set_Associative(JAM.Lookup(Tag), valueLocal);
                    if (ex != 0) throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The getter reads whatever integer the native side reports. The setter does not check
        /// that value is one of the declared members and passes it on unchanged.
        /// </summary>
        public NXOpen.Drawings.AssociativeAngleBuilder.EvaluationPlaneType EvaluationPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Drawings.AssociativeAngleBuilder.EvaluationPlaneType resultLocal;
                int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_get_EvaluationPlane(JAM.Lookup(Tag), out resultLocal);
                if (ex != 0) throw NXException.Create(ex);
                return resultLocal;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                {
                    NXOpen.Drawings.AssociativeAngleBuilder.EvaluationPlaneType valueLocal = value;
                    int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_set_EvaluationPlane(JAM.Lookup(Tag), valueLocal);
                    if (ex != 0) throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The getter resolves the returned Tag with NXObjectManager.Get and casts the result to
        /// View. An object of another type would make the cast throw InvalidCastException.
        /// </summary>
        public NXOpen.View FirstMapView
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag resultLocal;
                int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_get_FirstMapView(JAM.Lookup(Tag), out resultLocal);
                if (ex != 0) throw NXException.Create(ex);
                return (NXOpen.View)(NXObjectManager.Get(resultLocal));
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                {
                    NXOpen.View valueLocal =  value;
                    // A null value is sent as default(Tag) instead of dereferencing
                    // valueLocal.Tag. The same pattern guards every object-valued setter below.
                    int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_set_FirstMapView(JAM.Lookup(Tag), (object)valueLocal == null ? default(Tag) : valueLocal.Tag);
                    if (ex != 0) throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only, with no setter: callers get the builder's selection object and act through
        /// its own members.
        /// </summary>
        public NXOpen.SelectNXObject FirstObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr resultLocal;
                int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_get_FirstObject(JAM.Lookup(Tag), out resultLocal);
                if (ex != 0) throw NXException.Create(ex);
                // The looked-up tag reaches NXObjectManager.Get together with the type name
                // string, and the result is cast to SelectNXObject.
                return (NXOpen.SelectNXObject)(NXObjectManager.Get(JAM.Lookup(resultLocal), "NXOpen.SelectNXObject"));
            }
        }

        /// <summary>
        /// Holds the ObjectType for the first side. The wrapper sends it without comparing it
        /// against what FirstObject or FirstVector currently hold.
        /// </summary>
        public NXOpen.Drawings.AssociativeAngleBuilder.ObjectType FirstObjectType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Drawings.AssociativeAngleBuilder.ObjectType resultLocal;
                int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_get_FirstObjectType(JAM.Lookup(Tag), out resultLocal);
                if (ex != 0) throw NXException.Create(ex);
                return resultLocal;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                {
                    NXOpen.Drawings.AssociativeAngleBuilder.ObjectType valueLocal = value;
                    int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_set_FirstObjectType(JAM.Lookup(Tag), valueLocal);
                    if (ex != 0) throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The Direction makes the same Tag round trip as the views. The getter casts the
        /// NXObjectManager.Get result, and the setter maps null to default(Tag).
        /// </summary>
        public NXOpen.Direction FirstVector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag resultLocal;
                int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_get_FirstVector(JAM.Lookup(Tag), out resultLocal);
                if (ex != 0) throw NXException.Create(ex);
                return (NXOpen.Direction)(NXObjectManager.Get(resultLocal));
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                {
                    NXOpen.Direction valueLocal =  value;
                    int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_set_FirstVector(JAM.Lookup(Tag), (object)valueLocal == null ? default(Tag) : valueLocal.Tag);
                    if (ex != 0) throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Follows the Tag pattern of the views and vectors. Nothing here ties it to
        /// EvaluationPlane; each value is sent to the native builder independently.
        /// </summary>
        public NXOpen.Plane Plane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag resultLocal;
                int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_get_Plane(JAM.Lookup(Tag), out resultLocal);
                if (ex != 0) throw NXException.Create(ex);
                return (NXOpen.Plane)(NXObjectManager.Get(resultLocal));
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                {
                    NXOpen.Plane valueLocal =  value;
                    int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_set_Plane(JAM.Lookup(Tag), (object)valueLocal == null ? default(Tag) : valueLocal.Tag);
                    if (ex != 0) throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Tag round trip like Plane. The getter asks the native builder on every read, so the
        /// result is whatever the builder holds at that moment.
        /// </summary>
        public NXOpen.Scalar ScalarObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag resultLocal;
                int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_get_ScalarObject(JAM.Lookup(Tag), out resultLocal);
                if (ex != 0) throw NXException.Create(ex);
                return (NXOpen.Scalar)(NXObjectManager.Get(resultLocal));
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                {
                    NXOpen.Scalar valueLocal =  value;
                    int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_set_ScalarObject(JAM.Lookup(Tag), (object)valueLocal == null ? default(Tag) : valueLocal.Tag);
                    if (ex != 0) throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Mirror of FirstMapView for the second side, with the same cast on read and the same
        /// null-to-default(Tag) mapping on write.
        /// </summary>
        public NXOpen.View SecondMapView
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag resultLocal;
                int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_get_SecondMapView(JAM.Lookup(Tag), out resultLocal);
                if (ex != 0) throw NXException.Create(ex);
                return (NXOpen.View)(NXObjectManager.Get(resultLocal));
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                {
                    NXOpen.View valueLocal =  value;
                    int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_set_SecondMapView(JAM.Lookup(Tag), (object)valueLocal == null ? default(Tag) : valueLocal.Tag);
                    if (ex != 0) throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Mirror of FirstObject: read-only, looked up from an IntPtr, and resolved with the
        /// SelectNXObject type name.
        /// </summary>
        public NXOpen.SelectNXObject SecondObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr resultLocal;
                int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_get_SecondObject(JAM.Lookup(Tag), out resultLocal);
                if (ex != 0) throw NXException.Create(ex);
                return (NXOpen.SelectNXObject)(NXObjectManager.Get(JAM.Lookup(resultLocal), "NXOpen.SelectNXObject"));
            }
        }

        /// <summary>
        /// Second-side counterpart of FirstObjectType, sent as its integer value with no check
        /// against SecondObject or SecondVector.
        /// </summary>
        public NXOpen.Drawings.AssociativeAngleBuilder.ObjectType SecondObjectType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Drawings.AssociativeAngleBuilder.ObjectType resultLocal;
                int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_get_SecondObjectType(JAM.Lookup(Tag), out resultLocal);
                if (ex != 0) throw NXException.Create(ex);
                return resultLocal;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                {
                    NXOpen.Drawings.AssociativeAngleBuilder.ObjectType valueLocal = value;
                    int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_set_SecondObjectType(JAM.Lookup(Tag), valueLocal);
                    if (ex != 0) throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Second-side counterpart of FirstVector. A null Direction is sent as default(Tag).
        /// </summary>
        public NXOpen.Direction SecondVector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag resultLocal;
                int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_get_SecondVector(JAM.Lookup(Tag), out resultLocal);
                if (ex != 0) throw NXException.Create(ex);
                return (NXOpen.Direction)(NXObjectManager.Get(resultLocal));
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                {
                    NXOpen.Direction valueLocal =  value;
                    int ex = JA_ASSOCIATIVE_ANGLE_BUILDER_set_SecondVector(JAM.Lookup(Tag), (object)valueLocal == null ? default(Tag) : valueLocal.Tag);
                    if (ex != 0) throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Runs the shared component-builder check from libpart and returns its verdict. A false
        /// result is an ordinary return value; only a nonzero status throws. Like the three
        /// commands above, it passes the Tag directly without JAM.Lookup, and StartCall gets no
        /// argument.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool resultLocal;
            int ex = JA_ICOMPONENT_BUILDER_validate(Tag, out resultLocal);
            if (ex != 0) throw NXException.Create(ex);
            return resultLocal;
        }

    }
}
