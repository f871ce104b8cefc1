/*
 * Wraps a native continuity object so managed code can read its collector of constraint faces,
 * read and set its continuity type and its fixed flag, and ask whether it validates. Each accessor
 * follows one pattern. It calls Utilities.JAM.StartCall with no argument, passes the object's
 * handle to an exported function through P/Invoke, and turns any nonzero status into an
 * NXException built by NXException.Create. Only after that check does it return the value the
 * native side wrote. The class declares no fields, so every read goes back to the native object
 * and every write is sent there at once.
 */
namespace NXOpen.GeometricUtilities
{
    //----------------------------------------------------------------------------
    // Represents Continuity
    //----------------------------------------------------------------------------
    public class Continuity : NXOpen.TaggedObject, NXOpen.IComponentBuilder
    {
        /// <summary>
        /// The empty constructor is protected internal, so code outside this assembly cannot create
        /// instances directly except through a subclass.
        /// </summary>
        protected internal Continuity() {}

        internal void initialize()
        {
            // The class declares no fields of its own, so all setup is left to the base class.
            base.initialize();
        }
        //----------------------------------------------------------------------------
        // Constraint Faces
        //----------------------------------------------------------------------------
        public NXOpen.ScCollector ConstraintFaces
        {
            get 
            {
                Utilities.JAM.StartCall();
                System.IntPtr constraintFaceCollector_inner;

                // The native call fills an opaque pointer. On a nonzero status the exception is
                // thrown before that pointer is ever passed to Utilities.JAM.Lookup.
                int _funcReturn = JA_CONTINUITY_get_constraint_faces(Utilities.JAM.Lookup(this.Tag), out constraintFaceCollector_inner);
                if (_funcReturn != 0) 
                    throw NXOpen.NXException.Create(_funcReturn);

                NXOpen.TaggedObject constraintFaceCollector_return;
                constraintFaceCollector_return = Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(constraintFaceCollector_inner));
                // This is a cast, not a conversion. An object of any other type raises
                // InvalidCastException here, while a null result passes through as null.
                return (NXOpen.ScCollector)constraintFaceCollector_return;
            }
        }

        /// <summary>
        /// Only a get export is declared for the collector, so ConstraintFaces has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", 
            EntryPoint = "XJA_CONTINUITY_get_constraint_faces",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTINUITY_get_constraint_faces(System.IntPtr builder, out System.IntPtr constraintFaceCollector);
        //----------------------------------------------------------------------------
        // Continuity Type
        //----------------------------------------------------------------------------
        public NXOpen.GeometricUtilities.Continuity.ContinuityTypes ContinuityType
        {
            get 
            {
                Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.Continuity.ContinuityTypes continuityType;

                // The enum crosses the boundary as its int value, so what the native side writes
                // is read back as whichever ContinuityTypes member has that number.
                int _funcReturn = JA_CONTINUITY_get_continuity_type(Utilities.JAM.Lookup(this.Tag), out continuityType);
                if (_funcReturn != 0) 
                    throw NXOpen.NXException.Create(_funcReturn);

                return continuityType;
            }
            set
            {
                Utilities.JAM.StartCall();
                // The value is sent unchecked. A cast such as (ContinuityTypes)7 reaches the
                // native call as 7, and it is rejected only if the native side answers with a
                // nonzero status.
                NXOpen.GeometricUtilities.Continuity.ContinuityTypes continuityType_marshaled = value;

                int _funcReturn = JA_CONTINUITY_set_continuity_type(Utilities.JAM.Lookup(this.Tag), continuityType_marshaled);
                if (_funcReturn != 0) 
                    throw NXOpen.NXException.Create(_funcReturn);
            }
        }

        [System.Runtime.InteropServices.DllImport("libmodl", 
            EntryPoint = "XJA_CONTINUITY_get_continuity_type",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTINUITY_get_continuity_type(System.IntPtr builder, out Continuity.ContinuityTypes continuityType);

        [System.Runtime.InteropServices.DllImport("libmodl", 
            EntryPoint = "XJA_CONTINUITY_set_continuity_type",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTINUITY_set_continuity_type(System.IntPtr builder, Continuity.ContinuityTypes continuityType);

        //----------------------------------------------------------------------------
        // IsFixed
        //----------------------------------------------------------------------------
        public bool IsFixed
        {
            get 
            {
                Utilities.JAM.StartCall();
                bool isFixed;

                // The flag comes back as a one-byte value, as the UnmanagedType.U1 attribute on
                // the declaration below specifies.
                int _funcReturn = JA_CONTINUITY_get_IsFixed(Utilities.JAM.Lookup(this.Tag), out isFixed);
                if (_funcReturn != 0) 
                    throw NXOpen.NXException.Create(_funcReturn);

                return isFixed;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool isFixed_marshaled = value;

                int _funcReturn = JA_CONTINUITY_set_IsFixed(Utilities.JAM.Lookup(this.Tag), isFixed_marshaled);
                if (_funcReturn != 0) 
                    throw NXOpen.NXException.Create(_funcReturn);
            }
        }

        [System.Runtime.InteropServices.DllImport("libmodl", 
            EntryPoint = "XJA_CONTINUITY_get_IsFixed",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTINUITY_get_IsFixed(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isFixed);

        [System.Runtime.InteropServices.DllImport("libmodl", 
            EntryPoint = "XJA_CONTINUITY_set_IsFixed",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTINUITY_set_IsFixed(System.IntPtr builder, bool isFixed);
        //----------------------------------------------------------------------------
        // Method: Validate 
        //----------------------------------------------------------------------------
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            bool _result;

            // Unlike the property accessors, validation passes this.Tag itself rather than the
            // result of Utilities.JAM.Lookup, because the libpart export declares an NXOpen.Tag
            // parameter.
            int _funcReturn = JA_ICOMPONENT_BUILDER_validate(this.Tag, out _result);
            if (_funcReturn != 0)
                throw NXOpen.NXException.Create(_funcReturn);

            // A failed call never reaches this line, so a false result here is the native answer
            // and not an error.
            return _result;
        }

        [System.Runtime.InteropServices.DllImport("libpart", 
            EntryPoint = "XJA_ICOMPONENT_BUILDER_validate",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Members without explicit values count up from G0 = 0, so G1 is 1, G2 is 2, G3 is 3 and
        /// Free is 4. These numbers are what crosses to the native functions, so inserting or
        /// reordering members changes what the native side receives.
        /// </summary>
        public enum ContinuityTypes
        {
            G0 = 0,
            G1,
            G2, 
            G3,
            Free,
        }
    }
}
