/*
 * Wraps a native angular-dimension builder so managed callers can read and change it through
 * properties and methods. The class keeps no fields of its own. Every member reaches the native
 * object by turning base.Tag into a pointer with JAM.Lookup and calling a matching export in
 * libannja. Each member runs the same steps in the same order: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native call, then a check of the returned int, where any nonzero
 * value becomes an NXException. Sub-builders and selection helpers returned by getters are
 * resolved back into typed managed objects through NXObjectManager, so callers never handle raw
 * pointers.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from Builder, which supplies the Tag that identifies the native builder; the extern
    /// declarations below are the only route to that builder's state.
    /// </summary>
    public class BaseAngularDimensionBuilder : Builder
    {
        /// <summary>
        /// Every import uses the Cdecl convention and an EntryPoint whose exported name differs
        /// from the managed name. Renaming the managed method is therefore harmless, while a change
        /// to EntryPoint only fails when the method is first called. SuppressUnmanagedCodeSecurity
        /// skips the runtime's security stack walk on each call. Every import returns an int status
        /// that the callers treat as success only when it is zero.
        /// </summary>
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_ANGULAR_DIMENSION_BUILDER_AlternateAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ANGULAR_DIMENSION_BUILDER_AlternateAngle(IntPtr builder);
        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so the native side writes one byte into
        /// the managed bool.
        /// </summary>
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_ANGULAR_DIMENSION_BUILDER_GetFirstAssociativityVectorFlipped"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ANGULAR_DIMENSION_BUILDER_GetFirstAssociativityVectorFlipped(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool firstVectorFlipped);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_ANGULAR_DIMENSION_BUILDER_GetSecondAssociativityVectorFlipped"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ANGULAR_DIMENSION_BUILDER_GetSecondAssociativityVectorFlipped(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool secondVectorFlipped);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_ANGULAR_DIMENSION_BUILDER_SetFirstAssociativityVectorFlipped"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ANGULAR_DIMENSION_BUILDER_SetFirstAssociativityVectorFlipped(IntPtr builder, bool firstVectorFlipped);
        /// <summary>
        /// index and edited are passed by value exactly as the caller gave them.
        /// </summary>
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_ANGULAR_DIMENSION_BUILDER_SetNthAssociativityEdited"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ANGULAR_DIMENSION_BUILDER_SetNthAssociativityEdited(IntPtr builder, int index, bool edited);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_ANGULAR_DIMENSION_BUILDER_SetSecondAssociativityVectorFlipped"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ANGULAR_DIMENSION_BUILDER_SetSecondAssociativityVectorFlipped(IntPtr builder, bool secondVectorFlipped);
        /// <summary>
        /// Sub-builder and selection getters receive an IntPtr handle, which goes through
        /// JAM.Lookup before NXObjectManager maps it. Vector and view getters receive a Tag
        /// instead, which is handed to NXObjectManager directly.
        /// </summary>
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_ANGULAR_DIMENSION_BUILDER_get_AppendedText"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ANGULAR_DIMENSION_BUILDER_get_AppendedText(IntPtr builder, out IntPtr appendedText);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_ANGULAR_DIMENSION_BUILDER_get_FirstAssociativity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ANGULAR_DIMENSION_BUILDER_get_FirstAssociativity(IntPtr builder, out IntPtr firstAssociativity);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_ANGULAR_DIMENSION_BUILDER_get_FirstVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ANGULAR_DIMENSION_BUILDER_get_FirstVector(IntPtr builder, out Tag firstVector);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_ANGULAR_DIMENSION_BUILDER_get_FirstVectorView"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ANGULAR_DIMENSION_BUILDER_get_FirstVectorView(IntPtr builder, out Tag firstVectorView);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_ANGULAR_DIMENSION_BUILDER_get_Inherit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ANGULAR_DIMENSION_BUILDER_get_Inherit(IntPtr builder, out IntPtr inherit);
        /// <summary>
        /// The measurement type crosses the boundary as the Dimension.MeasurementTypes enum itself,
        /// marshaled as its underlying integer, so enum values and native values must line up one
        /// to one.
        /// </summary>
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_ANGULAR_DIMENSION_BUILDER_get_MeasurementType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ANGULAR_DIMENSION_BUILDER_get_MeasurementType(IntPtr builder, out Dimension.MeasurementTypes measurementType);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_ANGULAR_DIMENSION_BUILDER_get_Origin"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ANGULAR_DIMENSION_BUILDER_get_Origin(IntPtr builder, out IntPtr origin);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_ANGULAR_DIMENSION_BUILDER_get_SecondAssociativity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ANGULAR_DIMENSION_BUILDER_get_SecondAssociativity(IntPtr builder, out IntPtr secondAssociativity);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_ANGULAR_DIMENSION_BUILDER_get_SecondVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ANGULAR_DIMENSION_BUILDER_get_SecondVector(IntPtr builder, out Tag secondVector);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_ANGULAR_DIMENSION_BUILDER_get_SecondVectorView"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ANGULAR_DIMENSION_BUILDER_get_SecondVectorView(IntPtr builder, out Tag firstVectorView);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_ANGULAR_DIMENSION_BUILDER_get_Style"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ANGULAR_DIMENSION_BUILDER_get_Style(IntPtr builder, out IntPtr style);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_ANGULAR_DIMENSION_BUILDER_set_FirstVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ANGULAR_DIMENSION_BUILDER_set_FirstVector(IntPtr builder, Tag firstVector);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_ANGULAR_DIMENSION_BUILDER_set_FirstVectorView"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ANGULAR_DIMENSION_BUILDER_set_FirstVectorView(IntPtr builder, Tag firstVectorView);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_ANGULAR_DIMENSION_BUILDER_set_MeasurementType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ANGULAR_DIMENSION_BUILDER_set_MeasurementType(IntPtr builder, Dimension.MeasurementTypes measurementType);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_ANGULAR_DIMENSION_BUILDER_set_SecondVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ANGULAR_DIMENSION_BUILDER_set_SecondVector(IntPtr builder, Tag secondVector);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_ANGULAR_DIMENSION_BUILDER_set_SecondVectorView"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ANGULAR_DIMENSION_BUILDER_set_SecondVectorView(IntPtr builder, Tag firstVectorView);

        /// <summary>
        /// Protected internal, so only this assembly and derived classes can construct an instance;
        /// it does no work and leaves setup to initialize.
        /// </summary>
        protected internal BaseAngularDimensionBuilder()
        {
        }

        /// <summary>
        /// Asks the native builder to switch to the other angle between the two vectors. No managed
        /// state records the choice, so each call is a separate native request, and the resulting
        /// angle depends only on the native side.
        /// </summary>
        public void AlternateAngle()
        {
            // The string list given to StartCall varies by member. This one names three entries,
            // the vector and view setters name only "drafting", the measurement-type setter and
            // SetNthAssociativityEdited name two, and plain getters pass none.
            JAM.StartCall(new string[] { "geometric_tol", "drafting", "solid_modeling" });
            JAM.SetLicenseContext();
            // JAM.Lookup(base.Tag) turns the managed tag into the pointer each import expects; it
            // is repeated on every call rather than cached in a field.
            int error = JA_BASE_ANGULAR_DIMENSION_BUILDER_AlternateAngle(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                // The method returns normally only when error is 0. Any other code, including a
                // negative one, is turned into an exception by NXException.Create and thrown, so
                // the caller never sees a half-finished call as success.
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Adds nothing beyond the base setup because this class stores no managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets whether the first linked vector is reversed. The flag lives only in the native
        /// builder and can be read back with GetFirstAssociativityVectorFlipped.
        /// </summary>
        public void SetFirstAssociativityVectorFlipped(bool firstVectorFlipped)
        {
            JAM.StartCall(new string[] { "geometric_tol", "drafting", "solid_modeling" });
            JAM.SetLicenseContext();
            int error = JA_BASE_ANGULAR_DIMENSION_BUILDER_SetFirstAssociativityVectorFlipped(JAM.Lookup(base.Tag), firstVectorFlipped);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The managed side does no range check on index. A negative or out-of-range value reaches
        /// the native call as is, and only a nonzero status from that call stops the method.
        /// </summary>
        public void SetNthAssociativityEdited(int index, bool edited)
        {
            // Unlike the flip setters, this call names only two entries for StartCall and leaves
            // out "solid_modeling".
            JAM.StartCall(new string[] { "geometric_tol", "drafting" });
            JAM.SetLicenseContext();
            int error = JA_BASE_ANGULAR_DIMENSION_BUILDER_SetNthAssociativityEdited(JAM.Lookup(base.Tag), index, edited);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Mirrors SetFirstAssociativityVectorFlipped for the second linked vector. The two flags
        /// are independent, so setting one leaves the other unchanged on the managed side.
        /// </summary>
        public void SetSecondAssociativityVectorFlipped(bool secondVectorFlipped)
        {
            JAM.StartCall(new string[] { "geometric_tol", "drafting", "solid_modeling" });
            JAM.SetLicenseContext();
            int error = JA_BASE_ANGULAR_DIMENSION_BUILDER_SetSecondAssociativityVectorFlipped(JAM.Lookup(base.Tag), secondVectorFlipped);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Reads the first flip flag fresh from the native builder on every call. The local is
        /// filled through the out parameter and returned only after the status check passes.
        /// </summary>
        public bool GetFirstAssociativityVectorFlipped()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool firstVectorFlipped;
            int error = JA_BASE_ANGULAR_DIMENSION_BUILDER_GetFirstAssociativityVectorFlipped(JAM.Lookup(base.Tag), out firstVectorFlipped);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return firstVectorFlipped;
        }

        /// <summary>
        /// Same read as the first-vector flag but against the second linked vector; nothing is
        /// cached between calls.
        /// </summary>
        public bool GetSecondAssociativityVectorFlipped()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool secondVectorFlipped;
            int error = JA_BASE_ANGULAR_DIMENSION_BUILDER_GetSecondAssociativityVectorFlipped(JAM.Lookup(base.Tag), out secondVectorFlipped);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return secondVectorFlipped;
        }

        /// <summary>
        /// Exposes the appended-text sub-builder owned by the native builder. There is no setter,
        /// so the text is changed through the returned object, not by replacing it. Each read
        /// repeats the native call and the lookup.
        /// </summary>
        public AppendedTextBuilder AppendedText
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr handle;
                int error = JA_BASE_ANGULAR_DIMENSION_BUILDER_get_AppendedText(JAM.Lookup(base.Tag), out handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // NXObjectManager.Get returns a general object that is cast here. If the mapped
                // object has another type, the cast throws InvalidCastException.
                return (AppendedTextBuilder) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Read-only selection helper for the geometry the first vector is linked to; picks are
        /// made through the returned object.
        /// </summary>
        public SelectDisplayableObject FirstAssociativity
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr handle;
                int error = JA_BASE_ANGULAR_DIMENSION_BUILDER_get_FirstAssociativity(JAM.Lookup(base.Tag), out handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // This two-argument Get passes the type name "NXOpen.SelectDisplayableObject"
                // along with the looked-up handle, while the sub-builder getters pass only the
                // handle.
                return (SelectDisplayableObject) NXObjectManager.Get(JAM.Lookup(handle), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// First of the two directions the angle is built from. The getter maps the returned tag
        /// straight to a Direction, and the setter sends the tag of the given object.
        /// </summary>
        public Direction FirstVector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag firstVector;
                int error = JA_BASE_ANGULAR_DIMENSION_BUILDER_get_FirstVector(JAM.Lookup(base.Tag), out firstVector);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Direction) NXObjectManager.Get(firstVector);
            }
            set
            {
                JAM.StartCall(new string[] { "drafting" });
                JAM.SetLicenseContext();
                Direction firstVector = value;
                // A null Direction is sent as tag 0, so assigning null does not throw a
                // NullReferenceException here. What tag 0 means is decided by the native builder.
                int error = JA_BASE_ANGULAR_DIMENSION_BUILDER_set_FirstVector(JAM.Lookup(base.Tag), (firstVector == null) ? ((Tag) 0) : firstVector.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// View in which the first vector is given. Like the vector properties, it reads a Tag and
        /// writes the object's Tag.
        /// </summary>
        public View FirstVectorView
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag firstVectorView;
                int error = JA_BASE_ANGULAR_DIMENSION_BUILDER_get_FirstVectorView(JAM.Lookup(base.Tag), out firstVectorView);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (View) NXObjectManager.Get(firstVectorView);
            }
            set
            {
                JAM.StartCall(new string[] { "drafting" });
                JAM.SetLicenseContext();
                View firstVectorView = value;
                // Null is sent as tag 0, the same way as in the vector setters.
                int error = JA_BASE_ANGULAR_DIMENSION_BUILDER_set_FirstVectorView(JAM.Lookup(base.Tag), (firstVectorView == null) ? ((Tag) 0) : firstVectorView.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only selection helper for picking a dimension. It is resolved with the type name
        /// "NXOpen.Annotations.SelectDimension" and cast to SelectDimension.
        /// </summary>
        public SelectDimension Inherit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr handle;
                int error = JA_BASE_ANGULAR_DIMENSION_BUILDER_get_Inherit(JAM.Lookup(base.Tag), out handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectDimension) NXObjectManager.Get(JAM.Lookup(handle), "NXOpen.Annotations.SelectDimension");
            }
        }

        /// <summary>
        /// Kind of angular measurement the builder produces. Reads and writes go straight to the
        /// native builder, with no managed copy kept.
        /// </summary>
        public Dimension.MeasurementTypes MeasurementType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Dimension.MeasurementTypes measurementType;
                int error = JA_BASE_ANGULAR_DIMENSION_BUILDER_get_MeasurementType(JAM.Lookup(base.Tag), out measurementType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return measurementType;
            }
            set
            {
                // The setter names "geometric_tol" and "drafting" for StartCall, while the getter
                // passes none.
                JAM.StartCall(new string[] { "geometric_tol", "drafting" });
                JAM.SetLicenseContext();
                Dimension.MeasurementTypes measurementType = value;
                int error = JA_BASE_ANGULAR_DIMENSION_BUILDER_set_MeasurementType(JAM.Lookup(base.Tag), measurementType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only origin sub-builder owned by the native builder. It is resolved through
        /// JAM.Lookup and NXObjectManager like AppendedText.
        /// </summary>
        public OriginBuilder Origin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr handle;
                int error = JA_BASE_ANGULAR_DIMENSION_BUILDER_get_Origin(JAM.Lookup(base.Tag), out handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (OriginBuilder) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Read-only selection helper for the geometry the second vector is linked to, resolved
        /// with the same type name as FirstAssociativity.
        /// </summary>
        public SelectDisplayableObject SecondAssociativity
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr handle;
                int error = JA_BASE_ANGULAR_DIMENSION_BUILDER_get_SecondAssociativity(JAM.Lookup(base.Tag), out handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectDisplayableObject) NXObjectManager.Get(JAM.Lookup(handle), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Second of the two directions the angle is built from. Reads and writes follow the same
        /// tag handling as FirstVector.
        /// </summary>
        public Direction SecondVector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag secondVector;
                int error = JA_BASE_ANGULAR_DIMENSION_BUILDER_get_SecondVector(JAM.Lookup(base.Tag), out secondVector);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Direction) NXObjectManager.Get(secondVector);
            }
            set
            {
                JAM.StartCall(new string[] { "drafting" });
                JAM.SetLicenseContext();
                Direction secondVector = value;
                // A null Direction is sent as tag 0 here too, leaving its meaning to the native
                // builder.
                int error = JA_BASE_ANGULAR_DIMENSION_BUILDER_set_SecondVector(JAM.Lookup(base.Tag), (secondVector == null) ? ((Tag) 0) : secondVector.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// View in which the second vector is given. In both accessors the local named
        /// firstVectorView holds this second view's tag.
        /// </summary>
        public View SecondVectorView
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag firstVectorView;
                int error = JA_BASE_ANGULAR_DIMENSION_BUILDER_get_SecondVectorView(JAM.Lookup(base.Tag), out firstVectorView);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (View) NXObjectManager.Get(firstVectorView);
            }
            set
            {
                JAM.StartCall(new string[] { "drafting" });
                JAM.SetLicenseContext();
                View firstVectorView = value;
                // Null is sent as tag 0, matching the other view and vector setters.
                int error = JA_BASE_ANGULAR_DIMENSION_BUILDER_set_SecondVectorView(JAM.Lookup(base.Tag), (firstVectorView == null) ? ((Tag) 0) : firstVectorView.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only style sub-builder owned by the native builder, resolved the same way as Origin
        /// and AppendedText.
        /// </summary>
        public StyleBuilder Style
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr handle;
                int error = JA_BASE_ANGULAR_DIMENSION_BUILDER_get_Style(JAM.Lookup(base.Tag), out handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The result is cast to StyleBuilder, so a mapped object of another type throws
                // InvalidCastException here rather than later.
                return (StyleBuilder) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }
    }
}
