namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own and relies on the inherited Tag to reach the native builder for
    /// every call.
    /// </summary>
    public class InterpolationEADBuilder : Builder
    {
        /// <summary>
        /// The setter externs take a count and a managed array marshalled as a pointer to its
        /// elements. The wrappers always pass the array's own Length as the count, keeping the two
        /// in step.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_INTERPOLATION_EADBUILDER_set_dof1_weights", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATION_EADBUILDER_set_dof1_weights(IntPtr builder, int numWeights, double[] dofWeights);
        /// <summary>
        /// The getter externs report the element count and a native pointer separately. The wrapper
        /// needs both to build the managed result.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_INTERPOLATION_EADBUILDER_get_dof1_weights", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATION_EADBUILDER_get_dof1_weights(IntPtr builder, out int numWeights, out IntPtr dofWeights);
        [DllImport("libfemg", EntryPoint="XJA_INTERPOLATION_EADBUILDER_set_dof2_weights", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATION_EADBUILDER_set_dof2_weights(IntPtr builder, int numWeights, double[] dofWeights);
        [DllImport("libfemg", EntryPoint="XJA_INTERPOLATION_EADBUILDER_get_dof2_weights", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATION_EADBUILDER_get_dof2_weights(IntPtr builder, out int numWeights, out IntPtr dofWeights);
        [DllImport("libfemg", EntryPoint="XJA_INTERPOLATION_EADBUILDER_set_dof3_weights", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATION_EADBUILDER_set_dof3_weights(IntPtr builder, int numWeights, double[] dofWeights);
        [DllImport("libfemg", EntryPoint="XJA_INTERPOLATION_EADBUILDER_get_dof3_weights", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATION_EADBUILDER_get_dof3_weights(IntPtr builder, out int numWeights, out IntPtr dofWeights);
        [DllImport("libfemg", EntryPoint="XJA_INTERPOLATION_EADBUILDER_set_dof4_weights", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATION_EADBUILDER_set_dof4_weights(IntPtr builder, int numWeights, double[] dofWeights);
        [DllImport("libfemg", EntryPoint="XJA_INTERPOLATION_EADBUILDER_get_dof4_weights", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATION_EADBUILDER_get_dof4_weights(IntPtr builder, out int numWeights, out IntPtr dofWeights);
        [DllImport("libfemg", EntryPoint="XJA_INTERPOLATION_EADBUILDER_set_dof5_weights", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATION_EADBUILDER_set_dof5_weights(IntPtr builder, int numWeights, double[] dofWeights);
        [DllImport("libfemg", EntryPoint="XJA_INTERPOLATION_EADBUILDER_get_dof5_weights", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATION_EADBUILDER_get_dof5_weights(IntPtr builder, out int numWeights, out IntPtr dofWeights);
        [DllImport("libfemg", EntryPoint="XJA_INTERPOLATION_EADBUILDER_set_dof6_weights", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATION_EADBUILDER_set_dof6_weights(IntPtr builder, int numWeights, double[] dofWeights);
        [DllImport("libfemg", EntryPoint="XJA_INTERPOLATION_EADBUILDER_get_dof6_weights", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATION_EADBUILDER_get_dof6_weights(IntPtr builder, out int numWeights, out IntPtr dofWeights);
        /// <summary>
        /// Same count-plus-array shape as the weight setters, but with int elements.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_INTERPOLATION_EADBUILDER_set_um_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATION_EADBUILDER_set_um_data(IntPtr builder, int numValues, int[] umData);
        [DllImport("libfemg", EntryPoint="XJA_INTERPOLATION_EADBUILDER_get_um_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATION_EADBUILDER_get_um_data(IntPtr builder, out int numValues, out IntPtr umData);
        /// <summary>
        /// The element selection comes back as a raw pointer that must be resolved through Lookup
        /// and the object manager.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_INTERPOLATION_EADBUILDER_get_elements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATION_EADBUILDER_get_elements(IntPtr builder, out IntPtr elements);
        /// <summary>
        /// Not public, so instances come from elsewhere in the library rather than being built by
        /// callers.
        /// </summary>
        protected internal InterpolationEADBuilder()
        {
        }

        /// <summary>
        /// Only delegates to the base Builder initialisation.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null array throws NullReferenceException at dofWeights.Length before any native call
        /// is made. An empty array sends a count of 0. For example, {1.0, 0.5, 0.0} is sent with
        /// numWeights 3.
        /// </summary>
        public void SetDof1Weights(double[] dofWeights)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            // Passing Length rather than a separate count keeps the count and the buffer from
            // disagreeing.
            int errorCode = JA_INTERPOLATION_EADBUILDER_set_dof1_weights(Utilities.JAM.Lookup(base.Tag), dofWeights.Length, dofWeights);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns a new array built from the count and pointer the native side reports. If the
        /// call fails, the exception is thrown before any conversion is attempted.
        /// </summary>
        public double[] GetDof1Weights()
        {
            Utilities.JAM.StartCall("nx_masterfem");
            int numWeights = 0;
            IntPtr zero = IntPtr.Zero;
            // The native call overwrites both out values. The zero initialisers only give them a
            // starting value.
            int errorCode = JA_INTERPOLATION_EADBUILDER_get_dof1_weights(Utilities.JAM.Lookup(base.Tag), out numWeights, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return Utilities.JAM.ToDoubleArray(numWeights, zero);
        }

        /// <summary>
        /// Same pattern as SetDof1Weights, but for the second weight array. A null argument fails
        /// on Length before the native call.
        /// </summary>
        public void SetDof2Weights(double[] dofWeights)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            int errorCode = JA_INTERPOLATION_EADBUILDER_set_dof2_weights(Utilities.JAM.Lookup(base.Tag), dofWeights.Length, dofWeights);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public double[] GetDof2Weights()
        {
            Utilities.JAM.StartCall("nx_masterfem");
            int numWeights = 0;
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_INTERPOLATION_EADBUILDER_get_dof2_weights(Utilities.JAM.Lookup(base.Tag), out numWeights, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return Utilities.JAM.ToDoubleArray(numWeights, zero);
        }

        /// <summary>
        /// Third weight array, sent with its Length as the count.
        /// </summary>
        public void SetDof3Weights(double[] dofWeights)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            int errorCode = JA_INTERPOLATION_EADBUILDER_set_dof3_weights(Utilities.JAM.Lookup(base.Tag), dofWeights.Length, dofWeights);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the third weight array through the same count-and-pointer conversion.
        /// </summary>
        public double[] GetDof3Weights()
        {
            Utilities.JAM.StartCall("nx_masterfem");
            int numWeights = 0;
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_INTERPOLATION_EADBUILDER_get_dof3_weights(Utilities.JAM.Lookup(base.Tag), out numWeights, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return Utilities.JAM.ToDoubleArray(numWeights, zero);
        }

        /// <summary>
        /// Fourth weight array, sent the same way as the others.
        /// </summary>
        public void SetDof4Weights(double[] dofWeights)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            int errorCode = JA_INTERPOLATION_EADBUILDER_set_dof4_weights(Utilities.JAM.Lookup(base.Tag), dofWeights.Length, dofWeights);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public double[] GetDof4Weights()
        {
            Utilities.JAM.StartCall("nx_masterfem");
            int numWeights = 0;
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_INTERPOLATION_EADBUILDER_get_dof4_weights(Utilities.JAM.Lookup(base.Tag), out numWeights, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return Utilities.JAM.ToDoubleArray(numWeights, zero);
        }

        /// <summary>
        /// Fifth weight array, sent the same way as the others.
        /// </summary>
        public void SetDof5Weights(double[] dofWeights)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            int errorCode = JA_INTERPOLATION_EADBUILDER_set_dof5_weights(Utilities.JAM.Lookup(base.Tag), dofWeights.Length, dofWeights);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public double[] GetDof5Weights()
        {
            Utilities.JAM.StartCall("nx_masterfem");
            int numWeights = 0;
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_INTERPOLATION_EADBUILDER_get_dof5_weights(Utilities.JAM.Lookup(base.Tag), out numWeights, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return Utilities.JAM.ToDoubleArray(numWeights, zero);
        }

        /// <summary>
        /// Sixth and last weight array, sent the same way as the others.
        /// </summary>
        public void SetDof6Weights(double[] dofWeights)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            int errorCode = JA_INTERPOLATION_EADBUILDER_set_dof6_weights(Utilities.JAM.Lookup(base.Tag), dofWeights.Length, dofWeights);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public double[] GetDof6Weights()
        {
            Utilities.JAM.StartCall("nx_masterfem");
            int numWeights = 0;
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_INTERPOLATION_EADBUILDER_get_dof6_weights(Utilities.JAM.Lookup(base.Tag), out numWeights, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return Utilities.JAM.ToDoubleArray(numWeights, zero);
        }

        /// <summary>
        /// Sends an int array with its Length, so {3, 4} goes as numValues 2. A null argument
        /// throws at Length before the native call.
        /// </summary>
        public void SetUmData(int[] umData)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            int errorCode = JA_INTERPOLATION_EADBUILDER_set_um_data(Utilities.JAM.Lookup(base.Tag), umData.Length, umData);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public int[] GetUmData()
        {
            Utilities.JAM.StartCall("nx_masterfem");
            int numValues = 0;
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_INTERPOLATION_EADBUILDER_get_um_data(Utilities.JAM.Lookup(base.Tag), out numValues, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return Utilities.JAM.ToIntArray(numValues, zero);
        }

        /// <summary>
        /// Read-only. The native pointer is mapped with JAM.Lookup and resolved by the object
        /// manager without a type name, then cast to SelectElementsBuilder.
        /// </summary>
        public SelectElementsBuilder Elements
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                IntPtr ptr;
                int errorCode = JA_INTERPOLATION_EADBUILDER_get_elements(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // A resolved object of another type makes the cast throw InvalidCastException.
                return (SelectElementsBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
    }
}
