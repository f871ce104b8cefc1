/*
 * Holds a builder whose settings choose an axis for a distance step and an axis for an angle step,
 * and two actions that apply a move or a rotation. DistanceEnum and AngleEnum are read and written
 * through native get and set calls, while DistanceExp and AngularExp only return the Expression
 * objects the builder already holds. MoveButton and RotateButton send nothing but the builder tag,
 * so whatever axes and amounts the builder holds at that moment are the ones in effect. Every
 * native call returns a status, and any nonzero value is thrown as an NXException.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary> 
    /// <p>Represents a <see cref="NXOpen.CAE.CorrelFineTuneAlignment" /> builder.</p>
    /// <p>To create a new instance of this class, use <see cref="NXOpen.CAE.CorrelFineTuneAlignment.CreateFineTuneAlignmentBuilder" /></p>
    /// <p>Deprecated in NX1847.0.0.</p>
    /// <p>Use <see cref="NXOpen.CAE.TestModel" /> instead.</p>
    /// </summary>
    [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead.")]
    public class CorrelFineTuneAlignmentBuilder : CorrelBaseBuilder
    {
        /// <summary> 
        /// <p>Deprecated in NX1847.0.0.</p>
        /// <p>Use <see cref="NXOpen.CAE.TestModel" /> instead.</p>
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead.")]
        public enum AngleVector
        {
            /// <summary>
            /// Members take the values 0 to 5 in declared order (Xc is 0, NegXc is 3, NegZc is 5),
            /// and that int is what crosses to the native side, so reordering or inserting members
            /// would change which axis the native code receives.
            /// </summary>
            Xc,
            Yc,
            Zc,
            NegXc,
            NegYc,
            NegZc
        }

        /// <summary> 
        /// <p>Deprecated in NX1847.0.0.</p>
        /// <p>Use <see cref="NXOpen.CAE.TestModel" /> instead.</p>
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead.")]
        public enum DistanceVector
        {
            /// <summary>
            /// Same members and values as AngleVector but a separate type, so a DistanceVector
            /// cannot be assigned to AngleEnum without an explicit cast.
            /// </summary>
            Xc,
            Yc,
            Zc,
            NegXc,
            NegYc,
            NegZc
        }

        protected internal CorrelFineTuneAlignmentBuilder()
        {
        }

        /// <summary>
        /// Only the base setup runs here; unlike CorrelBaseSolution, this builder creates no child
        /// wrapper.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The two button entry points are declared with a Tag parameter instead of an IntPtr, so
        /// their wrappers pass this.Tag directly and skip JAM.Lookup, unlike every other call in
        /// this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_MoveButton", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_MoveButton(Tag builder);

        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_RotateButton", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_RotateButton(Tag builder);

        /// <summary>
        /// The enum out parameter is marshalled as its underlying int, so an integer value outside
        /// 0 to 5 would still arrive as an AngleVector with no matching named member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_get_AngleEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_get_AngleEnum(IntPtr builder, out CorrelFineTuneAlignmentBuilder.AngleVector angleEnum);

        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_set_AngleEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_set_AngleEnum(IntPtr builder, CorrelFineTuneAlignmentBuilder.AngleVector angleEnum);

        /// <summary>
        /// Returns a raw pointer that the property below turns into a managed Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_get_AngularExp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_get_AngularExp(IntPtr builder, out IntPtr angularExp);

        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_get_DistanceEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_get_DistanceEnum(IntPtr builder, out CorrelFineTuneAlignmentBuilder.DistanceVector distanceEnum);

        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_set_DistanceEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_set_DistanceEnum(IntPtr builder, CorrelFineTuneAlignmentBuilder.DistanceVector distanceEnum);

        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_get_DistanceExp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_get_DistanceExp(IntPtr builder, out IntPtr distanceExp);

        /// <summary> 
        /// <p>Deprecated in NX1847.0.0.</p>
        /// <p>Use <see cref="NXOpen.CAE.TestModel" /> instead.</p>
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead.")]
        public void MoveButton()
        {
            // Pressing the move action changes the model, so StartCall is given "nx_correl_base".
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();

            // Sends only the builder's Tag; any axis or amount used must already be stored on the
            // builder, for example through DistanceEnum.
            int err = JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_MoveButton(this.Tag);
            if (err != 0) throw NXException.Create(err);


        }

        /// <summary> 
        /// <p>Deprecated in NX1847.0.0.</p>
        /// <p>Use <see cref="NXOpen.CAE.TestModel" /> instead.</p>
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead.")]
        public void RotateButton()
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();

            // Like MoveButton, this passes the Tag straight through and receives no angle or axis
            // as arguments.
            int err = JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_RotateButton(this.Tag);
            if (err != 0) throw NXException.Create(err);


        }

        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead.")]
        public CorrelFineTuneAlignmentBuilder.AngleVector AngleEnum
        {
            get
            {
                // A read-only getter, so StartCall gets no argument, while the setter below passes
                // "nx_correl_base".
                JAM.StartCall();
                JAM.SetLicenseContext();

                CorrelFineTuneAlignmentBuilder.AngleVector angleEnum;
                int err = JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_get_AngleEnum(JAM.Lookup(this.Tag), out angleEnum);
                if (err != 0) throw NXException.Create(err);

                return angleEnum;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();

                // The value is sent as its int, so setting NegYc sends 4 to the native builder.
                CorrelFineTuneAlignmentBuilder.AngleVector angleEnum = value;
                int err = JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_set_AngleEnum(JAM.Lookup(this.Tag), angleEnum);
                if (err != 0) throw NXException.Create(err);


            }
        }

        /// <summary>
        /// Only a getter is declared, so callers can obtain the angle Expression but cannot replace
        /// it through this property.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead.")]
        public Expression AngularExp
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr angularExp;
                int err = JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_get_AngularExp(JAM.Lookup(this.Tag), out angularExp);
                if (err != 0) throw NXException.Create(err);

                // Maps the pointer to a tag and then to its managed object; the cast throws
                // InvalidCastException if that object is not an Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(angularExp));
            }
        }

        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead.")]
        public CorrelFineTuneAlignmentBuilder.DistanceVector DistanceEnum
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                CorrelFineTuneAlignmentBuilder.DistanceVector distanceEnum;
                int err = JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_get_DistanceEnum(JAM.Lookup(this.Tag), out distanceEnum);
                if (err != 0) throw NXException.Create(err);

                return distanceEnum;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();

                // As with AngleEnum, the int value is what is stored, so setting Zc sends 2.
                CorrelFineTuneAlignmentBuilder.DistanceVector distanceEnum = value;
                int err = JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_set_DistanceEnum(JAM.Lookup(this.Tag), distanceEnum);
                if (err != 0) throw NXException.Create(err);


            }
        }

        /// <summary>
        /// Also read-only here: callers get the distance Expression held by the builder and cannot
        /// replace it through this property.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead.")]
        public Expression DistanceExp
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr distanceExp;
                int err = JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_get_DistanceExp(JAM.Lookup(this.Tag), out distanceExp);
                if (err != 0) throw NXException.Create(err);

                // Same lookup-and-cast path as AngularExp, reached only after the status check
                // succeeds.
                return (Expression)NXObjectManager.Get(JAM.Lookup(distanceExp));
            }
        }
    }
}
